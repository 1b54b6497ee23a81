/*
 * Part of the GXTransaction form for one record keyed by A180dforcod, with window title "Cadastro
 * de Fornecedores". Each constructor binds the form to a GxContext and its "Default" data store.
 * InitializeNonKey0X34 blanks every A-, Z- and related attribute it lists and then applies a few
 * fixed defaults. InitAll0X34 wraps that reset around clear(). StandaloneModalInsert pushes
 * i-prefixed values into five attributes and their controls. execute is the entry point: it loads
 * the key and mode strings from ref arguments, runs start(), and writes all three back to the
 * caller.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Mail;
using System.Net.Mail;
using System.Net.Mime;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.dbUtility;
using System.Security;
using System.Web.Security;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class tdfor : GXTransaction
   {
      /// <summary>
      /// Standalone constructor: builds its own GxContext instead of sharing one, and is the only
      /// constructor that sets IsMain to true.
      /// </summary>
      public tdfor( int hnd ,  ModelContext jContext )
         : base(hnd, jContext, "")
      {
         context = new GxContext( ) ;
         // Runs before the lookup on the next line, so "Default" is fetched from a context whose
         // data stores were just loaded.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context and loads no data stores itself, so
      /// "Default" comes from that context as it already stands.
      /// </summary>
      public tdfor( IGxContext context )
         : base(-1, (ModelContext)null, "")
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but passes hnd and jContext through to the base
      /// instead of -1 and null.
      /// </summary>
      public tdfor( IGxContext context ,  int hnd ,  ModelContext jContext )
         : base(hnd, jContext, "")
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets each listed non-key attribute to 0, "" or DateTime.MinValue, then overrides a few
      /// with defaults, and finally blanks the Z-prefixed set. The key A180dforcod is not touched
      /// here.
      /// </summary>
      protected void InitializeNonKey0X34( )
      {
         A3232dcepIBGE = 0;
         A3813dforRPL = 0;
         A1018dforusr = 0;
         Gx_msg = "";
         AV7flag = "";
         AV14oldCPF = "";
         A30dcepcod = 0;
         A36dcepcid = "";
         A37dceppais = "";
         A29dufcod = "";
         A181dfornome = "";
         A967dforfan = "";
         A183dforend = "";
         A6361dforendNr = "";
         A6362dforendCompl = "";
         A182dforbai = "";
         A184dforddd = "";
         A185dfortel = 0;
         A968dforfax = 0;
         A969dforemailcom = "";
         A970dforemailpag = "";
         A971dforsite = "";
         A973dforcgccpf = "";
         A974dforinscest = "";
         A975dforconceito = "";
         A976dforespec = "";
         A978dfornomerep = "";
         A979dforendrep = "";
         A980dforbairep = "";
         A981dforcidrep = "";
         A982dforufrep = "";
         A983dfordddrep = "";
         A984dfortelrep = 0;
         A985dforceprep = 0;
         A986dforemailrep = "";
         A987dfornomesup = "";
         A988dfordddsup = "";
         A989dfortelsup = 0;
         A990dfornomeger = "";
         A991dfordddger = "";
         A992dfortelger = 0;
         A993dformaicom = 0;
         A994dformaiacu = 0;
         A995dfordtmaicom = DateTime.MinValue;
         A996dfordtmaiacu = DateTime.MinValue;
         A997dfordtultcom = DateTime.MinValue;
         A998dforvrultcom = 0;
         A1000dformsgfat = "";
         A1001dfortra = 0;
         A1002dforcp1 = 0;
         A1003dforcp2 = 0;
         A1004dforcp3 = 0;
         A1005dforcp4 = 0;
         A1006dforcp5 = 0;
         A1007dforcp6 = 0;
         A1008dforcp7 = 0;
         A1009dforcp8 = 0;
         A1010dforcp9 = 0;
         A1011dforcp10 = 0;
         A1012dforcp11 = 0;
         A1013dforcp12 = 0;
         A1014dforcontato = "";
         A1015dforsaldocr = 0;
         A3983dforANVISA = "";
         A5052dforXvr1 = 0;
         A5053dforXvr2 = 0;
         A5054dforXqt1 = 0;
         A5055dforXqt2 = 0;
         A5738dforDescto = 0;
         A5740dforPar02 = 0;
         A5741dforPar03 = 0;
         A6633dforICMSnfeEntrada = "";
         A6634dforICMSnfeSaida = "";
         A6635dforISS = "";
         A6853dforContaBco = 0;
         A6854dforContaAg = "";
         A6855dforConta = 0;
         A6856dforcontaDv = "";
         A1016dforobs = "";
         A7327dforAtivo = 0;
         A7328dforpar50 = 0;
         A7329dforpar51 = 0;
         A7330dforpar52 = 0;
         A7331dforpar53 = 0;
         A7332dforpar54 = "";
         A7333dforpar55 = "";
         A7334dforpar56 = DateTime.MinValue;
         A7335dforpar57 = 0;
         A7457dforpar58 = 0;
         A7455dforTabMVA = 0;
         A7456dforRedPIScofins = 0;
         A7635dforTrans = 0;
         A1017dfordtalt = DateTime.MinValue;
         A8172dforIndIEDest = 0;
         n8172dforIndIEDest = false;
         // Overwrites the false set just above. A8172dforIndIEDest was set to 0 one line earlier,
         // so (0==0) gives 1, and Convert.ToBoolean(1) makes the flag true.
         n8172dforIndIEDest = (bool)(Convert.ToBoolean((A8172dforIndIEDest==0) ? 1 : 0));
         A8171dforIdEstrangeiro = "";
         n8171dforIdEstrangeiro = false;
         A9274dforSenha = "";
         n9274dforSenha = false;
         AV15Ok01 = 0;
         // These defaults come after the blanking pass above, so they replace the zeros and empty
         // strings it left. A999dfordtcad takes whatever AV8dtsrv holds, since this method does
         // not set it.
         A150dmdcod = 1;
         A972dfortipofjc = "J";
         A977dfortfrete = "F";
         A999dfordtcad = AV8dtsrv;
         A5739dforPar01 = 210;
         // A973dforcgccpf was set to "" above, so O973 becomes "", X973 copies that "", and O973
         // is set to "" again. All three end empty.
         O973dforcgccpf = A973dforcgccpf;
         X973dforcgccpf = O973dforcgccpf;
         O973dforcgccpf = "";
         // The Z-prefixed values are blanked without the defaults. After this method, Z150dmdcod
         // is 0 while A150dmdcod is 1, and Z972/Z977 are "" while A972/A977 are "J"/"F".
         Z3813dforRPL = 0;
         Z1018dforusr = 0;
         Z181dfornome = "";
         Z967dforfan = "";
         Z183dforend = "";
         Z6361dforendNr = "";
         Z6362dforendCompl = "";
         Z182dforbai = "";
         Z184dforddd = "";
         Z185dfortel = 0;
         Z968dforfax = 0;
         Z969dforemailcom = "";
         Z970dforemailpag = "";
         Z971dforsite = "";
         Z972dfortipofjc = "";
         Z973dforcgccpf = "";
         Z974dforinscest = "";
         Z975dforconceito = "";
         Z976dforespec = "";
         Z977dfortfrete = "";
         Z978dfornomerep = "";
         Z979dforendrep = "";
         Z980dforbairep = "";
         Z981dforcidrep = "";
         Z982dforufrep = "";
         Z983dfordddrep = "";
         Z984dfortelrep = 0;
         Z985dforceprep = 0;
         Z986dforemailrep = "";
         Z987dfornomesup = "";
         Z988dfordddsup = "";
         Z989dfortelsup = 0;
         Z990dfornomeger = "";
         Z991dfordddger = "";
         Z992dfortelger = 0;
         Z993dformaicom = 0;
         Z994dformaiacu = 0;
         Z995dfordtmaicom = DateTime.MinValue;
         Z996dfordtmaiacu = DateTime.MinValue;
         Z997dfordtultcom = DateTime.MinValue;
         Z998dforvrultcom = 0;
         Z999dfordtcad = DateTime.MinValue;
         Z1000dformsgfat = "";
         Z1001dfortra = 0;
         Z1002dforcp1 = 0;
         Z1003dforcp2 = 0;
         Z1004dforcp3 = 0;
         Z1005dforcp4 = 0;
         Z1006dforcp5 = 0;
         Z1007dforcp6 = 0;
         Z1008dforcp7 = 0;
         Z1009dforcp8 = 0;
         Z1010dforcp9 = 0;
         Z1011dforcp10 = 0;
         Z1012dforcp11 = 0;
         Z1013dforcp12 = 0;
         Z1014dforcontato = "";
         Z1015dforsaldocr = 0;
         Z3983dforANVISA = "";
         Z5052dforXvr1 = 0;
         Z5053dforXvr2 = 0;
         Z5054dforXqt1 = 0;
         Z5055dforXqt2 = 0;
         Z5738dforDescto = 0;
         Z5739dforPar01 = 0;
         Z5740dforPar02 = 0;
         Z5741dforPar03 = 0;
         Z6633dforICMSnfeEntrada = "";
         Z6634dforICMSnfeSaida = "";
         Z6635dforISS = "";
         Z6853dforContaBco = 0;
         Z6854dforContaAg = "";
         Z6855dforConta = 0;
         Z6856dforcontaDv = "";
         Z1016dforobs = "";
         Z7327dforAtivo = 0;
         Z7328dforpar50 = 0;
         Z7329dforpar51 = 0;
         Z7330dforpar52 = 0;
         Z7331dforpar53 = 0;
         Z7332dforpar54 = "";
         Z7333dforpar55 = "";
         Z7334dforpar56 = DateTime.MinValue;
         Z7335dforpar57 = 0;
         Z7457dforpar58 = 0;
         Z7455dforTabMVA = 0;
         Z7456dforRedPIScofins = 0;
         Z7635dforTrans = 0;
         Z1017dfordtalt = DateTime.MinValue;
         Z8172dforIndIEDest = 0;
         Z8171dforIdEstrangeiro = "";
         Z9274dforSenha = "";
         Z30dcepcod = 0;
         Z150dmdcod = 0;
      }

      /// <summary>
      /// K180dforcod takes the key before clear() and the reset run, so the key value in effect at
      /// entry is kept in K180dforcod.
      /// </summary>
      protected void InitAll0X34( )
      {
         K180dforcod = A180dforcod;
         // Puts the flag back to 1, the same value its field initializer gives it.
         geteqAfterKey = 1;
         clear();
         InitializeNonKey0X34( ) ;
         // InitializeNonKey0X34 has just left O973dforcgccpf as "", so X973dforcgccpf ends empty
         // here too.
         X973dforcgccpf = O973dforcgccpf;
      }

      /// <summary>
      /// Each of the five pairs copies an i-prefixed value into its attribute and then passes it to
      /// the matching control's setValue. The attribute is assigned first, so the control gets the
      /// value just stored.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A999dfordtcad = i999dfordtcad;
         edtdfordtcad.setValue(A999dfordtcad);
         A150dmdcod = i150dmdcod;
         dyndmdcod.setValue(A150dmdcod);
         A972dfortipofjc = i972dfortipofjc;
         cmbdfortipofjc.setValue(A972dfortipofjc);
         A977dfortfrete = i977dfortfrete;
         cmbdfortfrete.setValue(A977dfortfrete);
         A5739dforPar01 = i5739dforPar01;
         edtdforPar01.setValue(A5739dforPar01);
      }

      protected void ResetCaption0X0( )
      {
      }

      /// <summary>
      /// Runs server startup, then disable_std_buttons, then enableDisable.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( );
      }

      public override String getObjectName( )
      {
         return "Tdfor";
      }

      public override String getFrmTitle( )
      {
         return "Cadastro de Fornecedores";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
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
      /// Together with getFrmHeight, this gives a fixed 829 by 539 window. getFrmTop and getFrmLeft
      /// both return 0, but getAutocenter returns true.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 539;
      }

      public override String getHelpId( )
      {
         return "HLP_Tdfor.htm";
      }

      /// <summary>
      /// The background and foreground are UIFactory palette colours picked by index, 15 and 8.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Returns true only when the form was built with the standalone constructor; both
      /// context-taking constructors set IsMain to false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         // Always modal, which matches StandaloneModalInsert being the insert-time setup in this
         // class.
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

      /// <summary>
      /// Border style 2. The maximize button, minimize button and control box below all return
      /// false.
      /// </summary>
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
      /// Copies the three ref arguments into A180dforcod, Gx_mode and AV9xMode, runs the form, and
      /// copies the same fields back. For example, if a caller passes dforcod 5 and start() changes
      /// A180dforcod to 7, the caller's variable reads 7 afterwards.
      /// </summary>
      public void execute( ref int aP0_dforcod ,
                           ref String aP1_Gx_mode ,
                           ref String aP2_xMode )
      {
         A180dforcod = aP0_dforcod;
         this.Gx_mode = aP1_Gx_mode;
         this.AV9xMode = aP2_xMode;
         executePrivate();
         aP0_dforcod=this.A180dforcod;
         aP1_Gx_mode=this.Gx_mode;
         aP2_xMode=this.AV9xMode;
      }

      /// <summary>
      /// Only calls start(), so execute's copy-in happens before the form runs and its copy-out
      /// happens after start() returns.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Starts at 1, and InitAll0X34 sets it back to 1 on every full reset.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
