/*
 * Runs a desktop form that collects the data for generating bank slips (client, mailing-list code,
 * due date, count, values, representative, bank and cost center/department), checks each entry
 * against the database, and on the button click validates everything and hands it to the
 * piegeracobbol3 procedure. Startup goes through GXStart, which loads session and access data and
 * fills defaults, and initialize, which wires the cursor buffers and fills the bank combo. Focus
 * and key events then route to lookup routines that read the entered code, query one cursor, and
 * show the name or an error. All routines share the AV* fields, which ControlsToVariables and
 * VariablesToControls keep in step with the on-screen controls.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel for the slip-generation screen; each screen value lives in a protected AV* field
   /// bound by name to a control created in screen().
   /// </summary>
   public class wiegeracobbol3 : GXWorkpanel
   {
      /// <summary>
      /// Non-zero enables the bank combo in standAlone and setNoAccept and turns on the first bank
      /// check in E17; E12 sets it to 1, and it also goes by ref to the processing procedure.
      /// </summary>
      protected short AV32emiBloq ;
      /// <summary>
      /// Scratch value passed by ref as the first argument of the pglobal call in E12; it is reset
      /// to 0 before each call.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// User value that pglobal leaves here; E12 passes it on to psenhan.
      /// </summary>
      protected short AV35usr ;
      /// <summary>
      /// Value psenhan leaves here in E12; zero makes the panel close before any defaults are set.
      /// </summary>
      protected short AV37nivel ;
      /// <summary>
      /// Filled by pveest in E12 and passed by ref to pverep2 when the representative code is
      /// checked.
      /// </summary>
      protected short AV11destcod ;
      protected short AV38codmens ;
      protected short AV43cc ;
      protected short AV44depto ;
      protected short AV42qtdeBloq ;
      protected short AV10Banco ;
      /// <summary>
      /// Found flag for the client lookup in E13: reset to 0 before the query and set to 1 on the
      /// first row read.
      /// </summary>
      protected short AV60GXLvl28 ;
      /// <summary>
      /// Found flag for the mailing-list lookup in E14, used the same way as AV60GXLvl28.
      /// </summary>
      protected short AV61GXLvl44 ;
      /// <summary>
      /// Used two ways: as the found flag of the cost-center lookup in E16, and as the error flag
      /// of the validation in E17, where any failed check sets it to 1.
      /// </summary>
      protected short AV30Ok01 ;
      protected short A327dccdepto ;
      protected short A326dcccod ;
      /// <summary>
      /// Preset to 1 before pverep2 runs in E18; a 0 afterwards means the representative was
      /// rejected.
      /// </summary>
      protected short AV41flag01 ;
      protected int AV55drepcod ;
      protected int AV52dclimd ;
      protected int AV46dclicod ;
      protected int A5dclicod ;
      protected int A150dmdcod ;
      /// <summary>
      /// 1-based position into the two string collections while GXVvBANCO_htmlVF91 copies them into
      /// the bank combo.
      /// </summary>
      protected int gxdynajaxindex ;
      protected decimal AV54vrtitAtVenc ;
      protected decimal AV53vrtit ;
      protected decimal AV39vrtitSD ;
      /// <summary>
      /// GXt_char2 to GXt_char5 are scratch strings for the pglobal call; GXt_char6 carries the key
      /// passed to psenhan.
      /// </summary>
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      /// <summary>
      /// Set to "11" in E12. Any value other than "10" makes E17 require a non-zero bank.
      /// </summary>
      protected string AV8Situacao ;
      protected string AV33doctipo ;
      protected string scmdbuf ;
      protected string A6dclinome ;
      protected string AV47dclinome ;
      protected string A151dmdnome ;
      protected string AV57dmdnome ;
      protected string A328dccdnome ;
      protected string AV45ccnome ;
      protected string AV56drepnome ;
      protected DateTime AV28dtemi ;
      protected DateTime AV29dtvenc ;
      protected bool returnInSub ;
      protected string AV40His ;
      /// <summary>
      /// Bank codes and names as parallel string lists, both filled by GXDLVvBANCO_dataVF91 and
      /// read at the same index.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context. cleanup closes database
      /// connections only then, so a panel opened inside another program leaves the caller's
      /// connections open.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Runs the five cursors by number, 0 to 4. Each number matches the position of its buffer
      /// arrays in the list built in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers: after each fetch on cursor 0 the provider leaves the current
      /// row's columns at index 0. The W00F93 to W00F96 arrays do the same for cursors 1 to 4.
      /// </summary>
      protected int[] W00F92_A5dclicod ;
      protected string[] W00F92_A6dclinome ;
      protected int[] W00F93_A150dmdcod ;
      protected string[] W00F93_A151dmdnome ;
      protected short[] W00F94_A327dccdepto ;
      protected short[] W00F94_A326dcccod ;
      protected string[] W00F94_A328dccdnome ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavDclicod ;
      protected GUIObjectString edtavDclinome ;
      protected GUIObjectInt edtavDclimd ;
      protected GUIObjectString edtavDmdnome ;
      protected GUIObjectDatetime edtavDtvenc ;
      protected GUIObjectShort edtavQtdebloq ;
      protected GUIObjectDecimal2 edtavVrtit ;
      protected GUIObjectDecimal2 edtavVrtitatvenc ;
      protected GUIObjectInt edtavDrepcod ;
      protected GUIObjectString edtavDrepnome ;
      protected GUIObjectShort radavCodmens ;
      protected IGXRectangle rct32 ;
      protected GUIObjectShort dynavBanco ;
      protected GUIObjectShort edtavCc ;
      protected GUIObjectShort edtavDepto ;
      protected GUIObjectString edtavCcnome ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_help2 ;
      protected IGXButton bttBtn_cance2 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected short[] W00F95_A324dbcocod ;
      protected string[] W00F95_A613dbconome ;
      protected short[] W00F96_A324dbcocod ;
      protected string[] W00F96_A613dbconome ;
      /// <summary>
      /// Entry used when the panel runs as its own program. It builds a fresh context, loads the
      /// data stores, and marks the panel as main so that cleanup closes the connections.
      /// </summary>
      public wiegeracobbol3( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Entry used when called from another program. It reuses the caller's context and data store
      /// and sets IsMain false so that the caller's connections stay open.
      /// </summary>
      public wiegeracobbol3( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes the window handle and model context
      /// to the base panel.
      /// </summary>
      public wiegeracobbol3( IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WieGeraCobBol3" ;
      }

      public override String getFrmTitle( )
      {
         return "EDI-Gera Boletos" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, this);
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height match the GXPanel1 size created in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WieGeraCobBol3.htm";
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
         return IsMain ;
      }

      public override bool isModal( )
      {
         return false ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return false ;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point. start() in the base panel drives the lifecycle that calls GXStart,
      /// screen and the refresh routines.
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
      /// Recomputes the bank combo's enabled state from AV32emiBloq (0 disables it, any other value
      /// enables it), then runs the refresh event, whose nextLoad body is empty.
      /// </summary>
      public override void standAlone( )
      {
         if ( AV32emiBloq == 0 )
         {
            ((GUIObject)this.dynavBanco).setEnabled(0);
         }
         else
         {
            ((GUIObject)this.dynavBanco).setEnabled(1);
         }
         E11VF92 ();
      }

      /// <summary>
      /// A refresh first pulls the current control values into the variables, then reapplies
      /// standAlone and pushes the variables back to the controls. Without the first step, edits
      /// not yet committed would be overwritten.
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
      /// After the start event, returnInSub signals that E12 chose to close the panel (the access
      /// check failed), so the close request is made again here.
      /// </summary>
      public override void GXStart( )
      {
         E12VF92 ();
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
      /// Start event. It reads controls into variables, loads the global session values, then
      /// checks access for the "EDI-COB" key. On a zero level it closes and returns before defaults
      /// are set. Otherwise it loads the emission date and the value for AV11destcod and writes the
      /// starting values into both the variables and their controls. For example, the bank combo
      /// starts at 104, and the cost center, department, count, representative and mailing-list
      /// code all start at 1.
      /// </summary>
      protected void E12VF92( )
      {
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Every pglobal argument goes by ref. Only AV35usr is kept; the other outputs land in
         // scratch variables and are discarded.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV35usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "EDI-COB";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV35usr, ref  AV37nivel) ;
         // A zero level closes the panel. returnInSub lets GXStart know the sub-routine ended the
         // run.
         if ( AV37nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // The emission date comes from pdtsrv and is not shown on screen; it reaches the
         // processing procedure unchanged unless that call alters it.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV28dtemi) ;
         new pveest(context, remoteHandle, base.context ).execute( ref  AV11destcod) ;
         // Slips are issued with a bank by default. This value also keeps the bank combo enabled
         // in standAlone.
         AV32emiBloq = 1;
         AV8Situacao = "11";
         AV33doctipo = "BL";
         AV38codmens = 1;
         ((GUIObject)this.radavCodmens).setValue( (long)(AV38codmens));
         AV43cc = 1;
         ((GUIObject)this.edtavCc).setValue( (long)(AV43cc));
         AV44depto = 1;
         ((GUIObject)this.edtavDepto).setValue( (long)(AV44depto));
         AV42qtdeBloq = 1;
         ((GUIObject)this.edtavQtdebloq).setValue( (long)(AV42qtdeBloq));
         AV10Banco = 104;
         ((GUIObject)this.dynavBanco).setValue( (long)(AV10Banco));
         AV55drepcod = 1;
         ((GUIObject)this.edtavDrepcod).setValue( (long)(AV55drepcod));
         AV52dclimd = 1;
         ((GUIObject)this.edtavDclimd).setValue( (long)(AV52dclimd));
      }

      /// <summary>
      /// Client lookup, run on a focus event of the client-code field. A code of 0 or less skips
      /// the query and leaves the name as it is. Otherwise the first row found fills the name. If
      /// no row is found, a message appears and focus returns to the code field.
      /// </summary>
      protected void E13VF92( )
      {
         eventLevelContext();
         if ( AV46dclicod > 0 )
         {
            AV60GXLvl28 = 0;
            /* Using cursor W00F92 */
            pr_default.execute(0, new Object[] {AV46dclicod});
            // Status 101 ends the read. The break after the first row means at most one row is
            // used, so a duplicate key would still show only the first name.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A5dclicod = W00F92_A5dclicod[0] ;
               A6dclinome = W00F92_A6dclinome[0] ;
               AV60GXLvl28 = 1;
               AV47dclinome = A6dclinome;
               ((GUIObject)this.edtavDclinome).setValue( AV47dclinome);
               break;
            }
            // The cursor is closed whether or not a row was found, so the next lookup can reopen
            // it.
            pr_default.close(0);
            if ( AV60GXLvl28 == 0 )
            {
               GXutil.msg( me(), "Cliente NÃO Cadastrado!!!");
               setFocus( this.edtavDclicod);
            }
         }
      }

      /// <summary>
      /// Mailing-list lookup on a focus event of its code field. It follows the client lookup's
      /// pattern with cursor 1: values of 0 or less skip the query, and a missing row shows a
      /// message and refocuses the code field.
      /// </summary>
      protected void E14VF92( )
      {
         eventLevelContext();
         if ( AV52dclimd > 0 )
         {
            AV61GXLvl44 = 0;
            /* Using cursor W00F93 */
            pr_default.execute(1, new Object[] {AV52dclimd});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A150dmdcod = W00F93_A150dmdcod[0] ;
               A151dmdnome = W00F93_A151dmdnome[0] ;
               AV61GXLvl44 = 1;
               AV57dmdnome = A151dmdnome;
               ((GUIObject)this.edtavDmdnome).setValue( AV57dmdnome);
               break;
            }
            pr_default.close(1);
            if ( AV61GXLvl44 == 0 )
            {
               GXutil.msg( me(), "MalaDireta NÃO Cadastrada!!!");
               setFocus( this.edtavDclimd);
            }
         }
      }

      /// <summary>
      /// When the title value field raises its focus event, the "value until due date" field gets a
      /// copy of it, replacing anything typed there before. For example, entering 150.00 fills both
      /// fields with 150.00.
      /// </summary>
      protected void E15VF92( )
      {
         eventLevelContext();
         AV54vrtitAtVenc = AV53vrtit;
         edtavVrtitatvenc.setValue( AV54vrtitAtVenc);
      }

      /// <summary>
      /// Cost-center lookup, keyed by both cost center and department but raised only from the
      /// cost-center field. The department field is disabled in initialize, so it keeps the value
      /// set in E12 unless the processing call changes it.
      /// </summary>
      protected void E16VF92( )
      {
         eventLevelContext();
         if ( AV43cc > 0 )
         {
            AV30Ok01 = 0;
            /* Using cursor W00F94 */
            pr_default.execute(2, new Object[] {AV43cc, AV44depto});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A327dccdepto = W00F94_A327dccdepto[0] ;
               A326dcccod = W00F94_A326dcccod[0] ;
               A328dccdnome = W00F94_A328dccdnome[0] ;
               AV30Ok01 = 1;
               AV45ccnome = A328dccdnome;
               ((GUIObject)this.edtavCcnome).setValue( AV45ccnome);
               break;
            }
            pr_default.close(2);
            // Reaching here with 0 means no row matched the pair; the message is shown and focus
            // goes back to the cost-center field.
            if ( AV30Ok01 == 0 )
            {
               GXutil.msg( me(), "C.Custo/Depto NÃO Cadastrado!!!");
               setFocus( this.edtavCc);
            }
         }
      }

      /// <summary>
      /// Handler for the "Gera Mens." button. Every check runs, so the user sees one message per
      /// problem, not only the first, and the processing call happens only when none failed.
      /// </summary>
      protected void E17VF92( )
      {
         eventLevelContext();
         AV30Ok01 = 0;
         // An empty date control leaves DateTime.MinValue in the variable, which counts as "no due
         // date".
         if ( DateTime.MinValue == AV29dtvenc )
         {
            AV30Ok01 = 1;
            GXutil.msg( me(), "Informe Data de Vencimento!!!");
         }
         // With the values E12 sets (AV32emiBloq 1, Situacao "11"), a zero bank fails both this
         // check and the next, so two messages appear.
         if ( AV32emiBloq == 1 )
         {
            if ( AV10Banco == 0 )
            {
               AV30Ok01 = 1;
               GXutil.msg( me(), "Informe Banco para Cobrança!!!");
            }
         }
         if ( StringUtil.StrCmp(AV8Situacao, "10") != 0 )
         {
            if ( AV10Banco == 0 )
            {
               AV30Ok01 = 1;
               GXutil.msg( me(), "Informe Banco para Cobrança (Diferente de ZERO)!!!");
            }
         }
         // Departments 2 through 9998 fail. 1, 9999 and any value at or below 1 or at or above
         // 9999 pass. For example, 5 fails, 9999 passes and 0 passes.
         if ( ( AV44depto > 1 ) && ( AV44depto < 9999 ) )
         {
            AV30Ok01 = 1;
            GXutil.msg( me(), "Informe: Departamento = 1 ou 9999 !!!");
         }
         // Zero is the only value rejected here; negative amounts get through.
         if ( AV53vrtit == Convert.ToDecimal( 0) )
         {
            AV30Ok01 = 1;
            GXutil.msg( me(), "Informe Valor do Título !!!");
         }
         if ( AV54vrtitAtVenc == Convert.ToDecimal( 0) )
         {
            AV30Ok01 = 1;
            GXutil.msg( me(), "Informe Valor até Vencimento !!!");
         }
         if ( AV55drepcod == 0 )
         {
            AV30Ok01 = 1;
            GXutil.msg( me(), "Informe Código Vend/Rep !!!");
         }
         // All inputs go by ref. The block after the call copies the variables back to the
         // controls so that any value the procedure changed shows on screen. AV39vrtitSD and
         // AV40His are not bound to any control on this panel.
         if ( AV30Ok01 == 0 )
         {
            new piegeracobbol3(context, remoteHandle, base.context ).execute( ref  AV46dclicod, ref  AV52dclimd, ref  AV28dtemi, ref  AV29dtvenc, ref  AV42qtdeBloq, ref  AV32emiBloq, ref  AV10Banco, ref  AV8Situacao, ref  AV33doctipo, ref  AV38codmens, ref  AV39vrtitSD, ref  AV40His, ref  AV43cc, ref  AV44depto, ref  AV53vrtit, ref  AV54vrtitAtVenc, ref  AV55drepcod) ;
            ((GUIObject)this.edtavDclicod).setValue( (long)(AV46dclicod));
            ((GUIObject)this.edtavDclimd).setValue( (long)(AV52dclimd));
            edtavDtvenc.setValue( AV29dtvenc);
            ((GUIObject)this.edtavQtdebloq).setValue( (long)(AV42qtdeBloq));
            ((GUIObject)this.dynavBanco).setValue( (long)(AV10Banco));
            ((GUIObject)this.radavCodmens).setValue( (long)(AV38codmens));
            ((GUIObject)this.edtavCc).setValue( (long)(AV43cc));
            ((GUIObject)this.edtavDepto).setValue( (long)(AV44depto));
            edtavVrtit.setValue( AV53vrtit);
            edtavVrtitatvenc.setValue( AV54vrtitAtVenc);
            ((GUIObject)this.edtavDrepcod).setValue( (long)(AV55drepcod));
         }
         // Called only after the button path, not after the lookups; its body is empty.
         eventLevelResetContext();
      }

      /// <summary>
      /// Representative check on a focus event of the representative field. pverep2 gets the value
      /// from pveest, the code and a flag preset to 1. The returned code and name are shown before
      /// the flag is tested, so the name field updates even when the check fails.
      /// </summary>
      protected void E18VF92( )
      {
         eventLevelContext();
         AV41flag01 = 1;
         new pverep2(context, remoteHandle, base.context ).execute( ref  AV11destcod, ref  AV55drepcod, ref  AV56drepnome, ref  AV41flag01) ;
         ((GUIObject)this.edtavDrepcod).setValue( (long)(AV55drepcod));
         ((GUIObject)this.edtavDrepnome).setValue( AV56drepnome);
         if ( AV41flag01 == 0 )
         {
            GXutil.msg( me(), "Rep/Vendedor Não Cadastrado ou Inativo/Estab!");
            setFocus( this.edtavDrepcod);
         }
      }

      /// <summary>
      /// F2 prompt. Each GXCursor test is independent and checks which variable's control holds the
      /// cursor, then opens the matching selection window and writes the chosen code back. The
      /// client prompt gets the current code by ref; the other two return theirs through out
      /// parameters.
      /// </summary>
      protected void E19VF92( )
      {
         eventLevelContext();
         if ( GXCursor( "AV46dclicod") )
         {
            new wgx0760(context, remoteHandle, base.context ).execute( ref  AV46dclicod) ;
            ((GUIObject)this.edtavDclicod).setValue( (long)(AV46dclicod));
            setFocus( this.edtavDclicod);
         }
         if ( GXCursor( "AV55drepcod") )
         {
            new gx07d0w(context, remoteHandle, base.context ).execute( out  AV55drepcod) ;
            ((GUIObject)this.edtavDrepcod).setValue( (long)(AV55drepcod));
            setFocus( this.edtavDrepcod);
         }
         if ( GXCursor( "AV52dclimd") )
         {
            new gx00z0w(context, remoteHandle, base.context ).execute( out  AV52dclimd) ;
            ((GUIObject)this.edtavDclimd).setValue( (long)(AV52dclimd));
            setFocus( this.edtavDclimd);
         }
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh event, called from standAlone on every refresh; it only runs nextLoad, which has
      /// no body.
      /// </summary>
      protected void E11VF92( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel coordinates on an 829×499 panel. The last argument of
      /// each bound control is the variable name that GXCursor and the F2 prompt use. Controls get
      /// focus listeners so focusEventDispatch and setCurrentGXCursor can route their events. The
      /// focus list at the end sets the tab order.
      /// </summary>
      public override void screen( )
      {
         /* Output Panel */
         GXPanel1 = new GXPanel(this, 3,0,829,499);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         // Code fields use a light-yellow background and a "ZZZZZ9" picture: up to six digits with
         // leading zeros blanked.
         edtavDclicod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 11), 117, 116, 56, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC,  false, true), GXPanel1, 117, 116, 56, 22, UIFactory.getColor( 255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), true, "AV46dclicod");
         ((GXEdit)((GUIObject) this.edtavDclicod).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavDclicod).addFocusListener(this);
         ((GUIObject)this.edtavDclicod).getGXComponent().setHelpId("HLP_WieGeraCobBol3.htm");
         edtavDclinome = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 11), 183, 116, 424, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR,  false, true), GXPanel1, 183, 116, 424, 23, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), true, "AV47dclinome");
         ((GXEdit)((GUIObject) this.edtavDclinome).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavDclinome).addFocusListener(this);
         ((GUIObject)this.edtavDclinome).getGXComponent().setHelpId("HLP_WieGeraCobBol3.htm");
         edtavDclimd = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 11), 117, 158, 56, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC,  false, true), GXPanel1, 117, 158, 56, 22, UIFactory.getColor( 255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), true, "AV52dclimd");
         ((GXEdit)((GUIObject) this.edtavDclimd).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavDclimd).addFocusListener(this);
         ((GUIObject)this.edtavDclimd).getGXComponent().setHelpId("HLP_WieGeraCobBol3.htm");
         edtavDmdnome = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 11), 183, 158, 424, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR,  false, true), GXPanel1, 183, 158, 424, 21, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), true, "AV57dmdnome");
         ((GXEdit)((GUIObject) this.edtavDmdnome).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavDmdnome).addFocusListener(this);
         ((GUIObject)this.edtavDmdnome).getGXComponent().setHelpId("HLP_WieGeraCobBol3.htm");
         edtavDtvenc = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 192, 224, 113, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE,  false, true), GXPanel1, 192, 224, 113, 24, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV29dtvenc");
         ((GXEdit)((GUIObject) this.edtavDtvenc).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavDtvenc).addFocusListener(this);
         ((GUIObject)this.edtavDtvenc).getGXComponent().setHelpId("HLP_WieGeraCobBol3.htm");
         edtavQtdebloq = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 12), 521, 224, 35, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC,  false, true), GXPanel1, 521, 224, 35, 23, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV42qtdeBloq");
         ((GXEdit)((GUIObject) this.edtavQtdebloq).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavQtdebloq).addFocusListener(this);
         ((GUIObject)this.edtavQtdebloq).getGXComponent().setHelpId("HLP_WieGeraCobBol3.htm");
         edtavVrtit = new GUIObjectDecimal2( new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 11), 192, 275, 113, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC,  true, true), GXPanel1, 192, 275, 113, 23, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), true, "AV53vrtit");
         ((GXEdit)((GUIObject) this.edtavVrtit).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavVrtit).addFocusListener(this);
         ((GUIObject)this.edtavVrtit).getGXComponent().setHelpId("HLP_WieGeraCobBol3.htm");
         edtavVrtitatvenc = new GUIObjectDecimal2( new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 11), 521, 275, 116, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC,  true, true), GXPanel1, 521, 275, 116, 23, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), true, "AV54vrtitAtVenc");
         ((GXEdit)((GUIObject) this.edtavVrtitatvenc).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavVrtitatvenc).addFocusListener(this);
         ((GUIObject)this.edtavVrtitatvenc).getGXComponent().setHelpId("HLP_WieGeraCobBol3.htm");
         edtavDrepcod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 11), 135, 334, 46, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC,  false, true), GXPanel1, 135, 334, 46, 23, UIFactory.getColor( 255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), true, "AV55drepcod");
         ((GXEdit)((GUIObject) this.edtavDrepcod).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavDrepcod).addFocusListener(this);
         ((GUIObject)this.edtavDrepcod).getGXComponent().setHelpId("HLP_WieGeraCobBol3.htm");
         edtavDrepnome = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 11), 195, 334, 173, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR,  false, true), GXPanel1, 195, 334, 173, 23, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), true, "AV56drepnome");
         ((GXEdit)((GUIObject) this.edtavDrepnome).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavDrepnome).addFocusListener(this);
         ((GUIObject)this.edtavDrepnome).getGXComponent().setHelpId("HLP_WieGeraCobBol3.htm");
         // The rectangle frames the radio group created next, at the same position and size.
         rct32 = UIFactory.getGXRectangle( GXPanel1, 1, 521, 337, 132, 52, int.MaxValue, UIFactory.getColor(8), 2);
         // Two options: value 1 for the code + month + year numbering, value 0 for sequential. E12
         // selects 1.
         radavCodmens = new GUIObjectShort( (GXComponent)UIFactory.getGXRadioButton( "", 2, rct32, GXPanel1, 521, 337, 132, 52), GXPanel1, 521, 337, 132, 52, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV38codmens");
         ((IGXRadioButton)((GUIObject)this.radavCodmens).getGXComponent()).addButton((Object)(new java.lang.Short((short)1)), "Cod+Mês+Ano");
         ((IGXRadioButton)((GUIObject)this.radavCodmens).getGXComponent()).addButton((Object)(new java.lang.Short((short)0)), "Sequêncial");
         ((GUIObject)this.radavCodmens).addFocusListener(this);
         ((GUIObject)this.radavCodmens).addMouseListener(this);
         ((GUIObject)this.radavCodmens).getGXComponent().setHelpId("HLP_WieGeraCobBol3.htm");
         // Combo id 11 is the id reloadDynamicLists checks before loading bank rows into this
         // control.
         dynavBanco = new GUIObjectShort( (GXComponent) new GXComboBox(GXPanel1, this, 11), GXPanel1, 135, 369, 236, 23, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV10Banco");
         ((GUIObject)this.dynavBanco).addFocusListener(this);
         ((GUIObject)this.dynavBanco).addItemListener(this);
         ((GUIObject)this.dynavBanco).getGXComponent().setHelpId("HLP_WieGeraCobBol3.htm");
         edtavCc = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 135, 413, 36, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC,  false, true), GXPanel1, 135, 413, 36, 21, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV43cc");
         ((GXEdit)((GUIObject) this.edtavCc).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCc).addFocusListener(this);
         ((GUIObject)this.edtavCc).getGXComponent().setHelpId("HLP_WieGeraCobBol3.htm");
         edtavDepto = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 248, 413, 36, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC,  false, true), GXPanel1, 248, 413, 36, 21, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV44depto");
         ((GXEdit)((GUIObject) this.edtavDepto).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavDepto).addFocusListener(this);
         ((GUIObject)this.edtavDepto).getGXComponent().setHelpId("HLP_WieGeraCobBol3.htm");
         edtavCcnome = new GUIObjectString( new GXEdit(40, "", UIFactory.getFont( "Arial", 0, 10), 301, 413, 336, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR,  false, true), GXPanel1, 301, 413, 336, 21, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV45ccnome");
         ((GXEdit)((GUIObject) this.edtavCcnome).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavCcnome).addFocusListener(this);
         ((GUIObject)this.edtavCcnome).getGXComponent().setHelpId("HLP_WieGeraCobBol3.htm");
         // The button forwards clicks through actionEventDispatch, which sends this one to E17.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&Gera Mens.", 718, 141, 88, 49, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("Gera Mens.");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_help2 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 718, 228, 88, 49 );
         bttBtn_help2.setTooltip("Help");
         bttBtn_help2.addActionListener(this);
         bttBtn_help2.setFiresEvents(false);
         bttBtn_cance2 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 718, 316, 88, 49 );
         bttBtn_cance2.setTooltip("Close");
         bttBtn_cance2.addActionListener(this);
         bttBtn_cance2.setFiresEvents(false);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Gera Boletos", 0, int.MaxValue, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 297, 41, 120, 24) ;
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 61, 120, 57, 18) ;
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "MD:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 86, 162, 31, 18) ;
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Dt. de Vencimento:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 56, 229, 143, 18) ;
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Qtde de Mensalidades:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 386, 230, 130, 13) ;
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor do Título:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 80, 279, 115, 18) ;
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Vr Título até Venc.:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 385, 279, 143, 18) ;
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Rep/Vend:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 55, 336, 77, 18) ;
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Código do  Título:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 393, 338, 123, 16) ;
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Banco:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 81, 372, 53, 18) ;
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "C.Custo:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 81, 417, 48, 13) ;
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Depto:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 204, 417, 38, 13) ;
         rctLineelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 359, 212, 0, 96, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 128), 0);
         rctLineelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 33, 260, 648, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 128), 0);
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1, 1, 33, 404, 648, 38, int.MaxValue, UIFactory.getColor( 0, 0, 128), 1);
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 33, 33, 648, 38, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128), 1);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 33, 82, 648, 392, int.MaxValue, UIFactory.getColor( 0, 0, 128), 1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 707, 33, 110, 441, int.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 33, 212, 648, 96, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128), 1);
         // The array order is the tab order. The name fields are listed, but initialize disables
         // them along with the department field.
         focusManager.setControlList(new IFocusableControl[] {
                    edtavDclicod ,
                    edtavDclinome ,
                    edtavDclimd ,
                    edtavDmdnome ,
                    edtavDtvenc ,
                    edtavQtdebloq ,
                    edtavVrtit ,
                    edtavVrtitatvenc ,
                    edtavDrepcod ,
                    edtavDrepnome ,
                    radavCodmens ,
                    dynavBanco ,
                    edtavCc ,
                    edtavDepto ,
                    edtavCcnome ,
                    bttButtonelement1 ,
                    bttBtn_help2 ,
                    bttBtn_cance2
                  });
      }

      public override void setFocusFirst( )
      {
         setFocus(this.edtavDclicod, true);
      }

      /// <summary>
      /// Fills the bank combo from cursor 3 when asked for its own id (11) or for all lists (0);
      /// initialize uses 0. Items are added without clearing first, so calling it twice for the
      /// same id appends the rows again.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 11 ) ||
              ( id == 0 ) )
         {
            /* Using cursor W00F95 */
            pr_default.execute(3);
            while ( (pr_default.getStatus(3) != 101) )
            {
               ((GXComboBox)((GUIObject) this.dynavBanco).getGXComponent()).addItem(W00F95_A324dbcocod[0], W00F95_A613dbconome[0], 0);
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Each check tests whether the event came from the bank combo and, if so, applies the same
      /// rule as standAlone: disabled when AV32emiBloq is 0.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if (((GUIObject)this.dynavBanco).isEventSource(eventSource))
         {
            ((GUIObject)this.dynavBanco).setEnabled(! ( AV32emiBloq == 0 ));
         }
         if (((GUIObject)this.dynavBanco).isEventSource(eventSource))
         {
            ((GUIObject)this.dynavBanco).setEnabled(! ( AV32emiBloq == 0 ));
         }
         if (((GUIObject)this.dynavBanco).isEventSource(eventSource))
         {
            ((GUIObject)this.dynavBanco).setEnabled(! ( AV32emiBloq == 0 ));
         }
         if (((GUIObject)this.dynavBanco).isEventSource(eventSource))
         {
            ((GUIObject)this.dynavBanco).setEnabled(! ( AV32emiBloq == 0 ));
         }
      }

      /// <summary>
      /// Pushes each bound variable into its control. It does the reverse of ControlsToVariables
      /// and runs at the end of each refresh.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDtvenc.setValue( AV29dtvenc);
         ((GUIObject)this.dynavBanco).setValue( (long)(AV10Banco));
         ((GUIObject)this.edtavCc).setValue( (long)(AV43cc));
         ((GUIObject)this.edtavDepto).setValue( (long)(AV44depto));
         ((GUIObject)this.edtavCcnome).setValue( AV45ccnome);
         ((GUIObject)this.edtavQtdebloq).setValue( (long)(AV42qtdeBloq));
         ((GUIObject)this.edtavDclicod).setValue( (long)(AV46dclicod));
         ((GUIObject)this.edtavDclinome).setValue( AV47dclinome);
         ((GUIObject)this.edtavDclimd).setValue( (long)(AV52dclimd));
         edtavVrtit.setValue( AV53vrtit);
         edtavVrtitatvenc.setValue( AV54vrtitAtVenc);
         ((GUIObject)this.radavCodmens).setValue( (long)(AV38codmens));
         ((GUIObject)this.edtavDrepcod).setValue( (long)(AV55drepcod));
         ((GUIObject)this.edtavDrepnome).setValue( AV56drepnome);
         ((GUIObject)this.edtavDmdnome).setValue( AV57dmdnome);
      }

      /// <summary>
      /// Reads every control into its variable and writes the value straight back, so each control
      /// shows exactly what its variable now holds. Every event handler calls this first through
      /// eventLevelContext or eventNoLevelContext, so handlers always see the latest screen values.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV29dtvenc = edtavDtvenc.getValue();
         edtavDtvenc.setValue( AV29dtvenc);
         AV10Banco = dynavBanco.getValue();
         ((GUIObject)this.dynavBanco).setValue( (long)(AV10Banco));
         AV43cc = edtavCc.getValue();
         ((GUIObject)this.edtavCc).setValue( (long)(AV43cc));
         AV44depto = edtavDepto.getValue();
         ((GUIObject)this.edtavDepto).setValue( (long)(AV44depto));
         AV45ccnome = edtavCcnome.getValue();
         ((GUIObject)this.edtavCcnome).setValue( AV45ccnome);
         AV42qtdeBloq = edtavQtdebloq.getValue();
         ((GUIObject)this.edtavQtdebloq).setValue( (long)(AV42qtdeBloq));
         AV46dclicod = edtavDclicod.getValue();
         ((GUIObject)this.edtavDclicod).setValue( (long)(AV46dclicod));
         AV47dclinome = edtavDclinome.getValue();
         ((GUIObject)this.edtavDclinome).setValue( AV47dclinome);
         AV52dclimd = edtavDclimd.getValue();
         ((GUIObject)this.edtavDclimd).setValue( (long)(AV52dclimd));
         AV53vrtit = edtavVrtit.getValue();
         edtavVrtit.setValue( AV53vrtit);
         AV54vrtitAtVenc = edtavVrtitatvenc.getValue();
         edtavVrtitatvenc.setValue( AV54vrtitAtVenc);
         AV38codmens = radavCodmens.getValue();
         ((GUIObject)this.radavCodmens).setValue( (long)(AV38codmens));
         AV55drepcod = edtavDrepcod.getValue();
         ((GUIObject)this.edtavDrepcod).setValue( (long)(AV55drepcod));
         AV56drepnome = edtavDrepnome.getValue();
         ((GUIObject)this.edtavDrepnome).setValue( AV56drepnome);
         AV57dmdnome = edtavDmdnome.getValue();
         ((GUIObject)this.edtavDmdnome).setValue( AV57dmdnome);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs before each field or button event so that the handler works on current screen values,
      /// not on those from the last refresh.
      /// </summary>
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
      /// Button routing. Close shuts the panel only if canCleanup allows it, Help opens the help
      /// page, and "Gera Mens." runs validation and processing. Any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_cance2.isEventSource(eventSource)) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if (bttBtn_help2.isEventSource(eventSource)) {
            showHelp();
            return  ;
         }
         if (bttButtonelement1.isEventSource(eventSource)) {
            E17VF92 ();
            return  ;
         }
      }

      /// <summary>
      /// Stores the cursor position of whichever bound control raised the event. The first match
      /// wins and returns.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (((GUIObject)this.edtavDtvenc).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)this.edtavDtvenc).getGXCursor());
            return ;
         }
         if (((GUIObject)this.dynavBanco).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)this.dynavBanco).getGXCursor());
            return ;
         }
         if (((GUIObject)this.edtavCc).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)this.edtavCc).getGXCursor());
            return ;
         }
         if (((GUIObject)this.edtavDepto).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)this.edtavDepto).getGXCursor());
            return ;
         }
         if (((GUIObject)this.edtavCcnome).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)this.edtavCcnome).getGXCursor());
            return ;
         }
         if (((GUIObject)this.edtavQtdebloq).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)this.edtavQtdebloq).getGXCursor());
            return ;
         }
         if (((GUIObject)this.edtavDclicod).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)this.edtavDclicod).getGXCursor());
            return ;
         }
         if (((GUIObject)this.edtavDclinome).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)this.edtavDclinome).getGXCursor());
            return ;
         }
         if (((GUIObject)this.edtavDclimd).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)this.edtavDclimd).getGXCursor());
            return ;
         }
         if (((GUIObject)this.edtavVrtit).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)this.edtavVrtit).getGXCursor());
            return ;
         }
         if (((GUIObject)this.edtavVrtitatvenc).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)this.edtavVrtitatvenc).getGXCursor());
            return ;
         }
         if (((GUIObject)this.radavCodmens).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)this.radavCodmens).getGXCursor());
            return ;
         }
         if (((GUIObject)this.edtavDrepcod).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)this.edtavDrepcod).getGXCursor());
            return ;
         }
         if (((GUIObject)this.edtavDrepnome).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)this.edtavDrepnome).getGXCursor());
            return ;
         }
         if (((GUIObject)this.edtavDmdnome).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)this.edtavDmdnome).getGXCursor());
            return ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Maps a focus event to its lookup: client code → E13, mailing-list code → E14, title value
      /// → E15, cost center → E16, representative → E18. Other fields raise no lookup.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if (((GUIObject)this.edtavDclicod).isEventSource(eventSource))
         {
            E13VF92 ();
            return  ;
         }
         if (((GUIObject)this.edtavDclimd).isEventSource(eventSource))
         {
            E14VF92 ();
            return  ;
         }
         if (((GUIObject)this.edtavVrtit).isEventSource(eventSource))
         {
            E15VF92 ();
            return  ;
         }
         if (((GUIObject)this.edtavCc).isEventSource(eventSource))
         {
            E16VF92 ();
            return  ;
         }
         if (((GUIObject)this.edtavDrepcod).isEventSource(eventSource))
         {
            E18VF92 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the source control's value into its variable, a narrower update than
      /// ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (((GUIObject)this.edtavDtvenc).isEventSource(eventSource))
         {
            AV29dtvenc = edtavDtvenc.getValue()
            ;
            return ;
         }
         if (((GUIObject)this.dynavBanco).isEventSource(eventSource))
         {
            AV10Banco = dynavBanco.getValue()
            ;
            return ;
         }
         if (((GUIObject)this.edtavCc).isEventSource(eventSource))
         {
            AV43cc = edtavCc.getValue()
            ;
            return ;
         }
         if (((GUIObject)this.edtavDepto).isEventSource(eventSource))
         {
            AV44depto = edtavDepto.getValue()
            ;
            return ;
         }
         if (((GUIObject)this.edtavCcnome).isEventSource(eventSource))
         {
            AV45ccnome = edtavCcnome.getValue()
            ;
            return ;
         }
         if (((GUIObject)this.edtavQtdebloq).isEventSource(eventSource))
         {
            AV42qtdeBloq = edtavQtdebloq.getValue()
            ;
            return ;
         }
         if (((GUIObject)this.edtavDclicod).isEventSource(eventSource))
         {
            AV46dclicod = edtavDclicod.getValue()
            ;
            return ;
         }
         if (((GUIObject)this.edtavDclinome).isEventSource(eventSource))
         {
            AV47dclinome = edtavDclinome.getValue()
            ;
            return ;
         }
         if (((GUIObject)this.edtavDclimd).isEventSource(eventSource))
         {
            AV52dclimd = edtavDclimd.getValue()
            ;
            return ;
         }
         if (((GUIObject)this.edtavVrtit).isEventSource(eventSource))
         {
            AV53vrtit = edtavVrtit.getValue()
            ;
            return ;
         }
         if (((GUIObject)this.edtavVrtitatvenc).isEventSource(eventSource))
         {
            AV54vrtitAtVenc = edtavVrtitatvenc.getValue()
            ;
            return ;
         }
         if (((GUIObject)this.radavCodmens).isEventSource(eventSource))
         {
            AV38codmens = radavCodmens.getValue()
            ;
            return ;
         }
         if (((GUIObject)this.edtavDrepcod).isEventSource(eventSource))
         {
            AV55drepcod = edtavDrepcod.getValue()
            ;
            return ;
         }
         if (((GUIObject)this.edtavDrepnome).isEventSource(eventSource))
         {
            AV56drepnome = edtavDrepnome.getValue()
            ;
            return ;
         }
         if (((GUIObject)this.edtavDmdnome).isEventSource(eventSource))
         {
            AV57dmdnome = edtavDmdnome.getValue()
            ;
            return ;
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
      /// F2 opens the prompt for the focused code field and consumes the key. Otherwise the base
      /// panel decides whether the key triggers the Enter event. Returning false passes the key on.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes( ).getF2( )) {
            E19VF92 ();
            return true;
         }
         else if (triggerEventEnter( eventSource, keyCode)) {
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
         return bttBtn_cance2;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Second way to fill the bank combo: it clears the control, reloads the parallel code and
      /// name lists from cursor 4, and adds one item per pair. The index runs from 1 to Count
      /// inclusive because these collections are read 1-based here.
      /// </summary>
      protected void GXVvBANCO_htmlVF91( )
      {
         short gxdynajaxvalue ;
         GXDLVvBANCO_dataVF91( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)((GUIObject) this.dynavBanco).getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // Codes come back as text, so they are parsed to a short. For example, bank 104 was
            // stored as "104" and returns as 104.
            gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)((GUIObject) this.dynavBanco).getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), (short)(0));
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both lists, then adds one code and name per row of cursor 4. The code is formatted
      /// as a 4-digit, zero-decimal number with leading blanks trimmed, and the name has trailing
      /// blanks trimmed.
      /// </summary>
      protected void GXDLVvBANCO_dataVF91( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00F96 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00F96_A324dbcocod[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00F96_A613dbconome[0]));
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Shutdown order: mark exit, stop threads, close cursors (a no-op here), run application and
      /// base cleanup, and close connections only when this panel owns its context.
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
         if ( IsMain )
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before the screen opens. It sets empty strings, MinValue dates and one-element row
      /// buffers, then hands the buffers to the data store provider in cursor order. The bank combo
      /// is filled next, and the name fields and department field are disabled so they display
      /// looked-up values but do not accept input.
      /// </summary>
      public override void initialize( )
      {
         /* String variables initialization */
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV28dtemi = DateTime.MinValue;
         AV8Situacao = "";
         AV33doctipo = "";
         scmdbuf = "";
         W00F92_A5dclicod = new int[1] ;
         W00F92_A6dclinome = new string[] {""} ;
         A6dclinome = "";
         AV47dclinome = "";
         W00F93_A150dmdcod = new int[1] ;
         W00F93_A151dmdnome = new string[] {""} ;
         A151dmdnome = "";
         AV57dmdnome = "";
         W00F94_A327dccdepto = new short[1] ;
         W00F94_A326dcccod = new short[1] ;
         W00F94_A328dccdnome = new string[] {""} ;
         A328dccdnome = "";
         AV45ccnome = "";
         AV29dtvenc = DateTime.MinValue;
         AV40His = "";
         AV56drepnome = "";
         W00F95_A324dbcocod = new short[1] ;
         W00F95_A613dbconome = new string[] {""} ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W00F96_A324dbcocod = new short[1] ;
         W00F96_A613dbconome = new string[] {""} ;
         // The outer array's position is the cursor number used in pr_default.execute: 0 client, 1
         // mailing list, 2 cost center, 3 and 4 banks. Reordering it would send rows into the
         // wrong buffers.
         pr_default = new DataStoreProvider(context, new wiegeracobbol3__default(),
            new Object[][] {
                new Object[] {
               W00F92_A5dclicod, W00F92_A6dclinome
               }
               , new Object[] {
               W00F93_A150dmdcod, W00F93_A151dmdnome
               }
               , new Object[] {
               W00F94_A327dccdepto, W00F94_A326dcccod, W00F94_A328dccdnome
               }
               , new Object[] {
               W00F95_A324dbcocod, W00F95_A613dbconome
               }
               , new Object[] {
               W00F96_A324dbcocod, W00F96_A613dbconome
               }
            }
         );
         // Loads bank rows into the combo before the controls are shown, so E12's default of 104
         // can select a matching entry.
         reloadDynamicLists(0);
         // Starts with no pending database error in the shared context.
         context.Gx_err = (short)(0);
         ((GUIObject)this.edtavDepto).setEnabled(0);
         ((GUIObject)this.edtavCcnome).setEnabled(0);
         ((GUIObject)this.edtavDclinome).setEnabled(0);
         ((GUIObject)this.edtavDrepnome).setEnabled(0);
         ((GUIObject)this.edtavDmdnome).setEnabled(0);
      }

   }

}
