/*
 * A modal desktop form transaction that edits one record keyed by an integer code, A154agdcod,
 * held with about three dozen data fields plus a parallel Z-prefixed copy of each one. A caller
 * runs execute with a key and a mode string; start() then drives the form, and the updated key and
 * mode are copied back to the caller. InitAll044 saves the current key into K154agdcod and then
 * resets every non-key field through InitializeNonKey044. The get* overrides fix the window's
 * title, size, buttons, colors and modality. The T0004x arrays are typed buffers whose column sets
 * follow the record fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.IO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Web.Services;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data.NTier.ADO;
using System.Web;
using System.Security;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class tagenda : GXTransaction
   {
      /// <summary>
      /// Builds a stand-alone instance with its own new GxContext. It is flagged as the main
      /// program, so isMainProgram reports true.
      /// </summary>
      public tagenda( int hnd ,ModelContext jContext ) : base( hnd, jContext, "")
      {
         context = new GxContext( );
         // The context's data stores are loaded first, so the lookup of "Default" on the next line
         // runs against a context that already has them.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
	      IsMain = true;
         // Only this constructor sets the default theme. The other two reuse a caller's context
         // and leave its theme as it is.
         context.SetDefaultTheme("Default");
      }

      /// <summary>
      /// Builds an instance that runs inside a caller's context. It passes -1 and a null model
      /// context to the base and is never the main program.
      /// </summary>
      public tagenda( IGxContext context ) : base( -1, null, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Like the previous constructor, but the caller also supplies the handle and model context
      /// for the base. IsMain stays false.
      /// </summary>
      public tagenda( IGxContext context ,
                      int hnd ,
                      ModelContext modelContext ) : base( hnd, modelContext, "")
      {
         this.context = context;
	      IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Resets every non-key field of the record, both the A set and the parallel Z set, to zero,
      /// an empty string or DateTime.MinValue. The key A154agdcod is not touched, so the record
      /// being worked on keeps its identity across the reset.
      /// </summary>
      protected void InitializeNonKey044( )
      {
         A3732agdRPL = 0;
         A178agdusr = 0;
         A155agdnome = "";
         A156agdend = "";
         A6614agdEndNr = "";
         A6615agdEndCompl = "";
         A157agdbai = "";
         A158agdcid = "";
         A159agduf = "";
         A160agdcep = 0;
         A161agdemail = "";
         A162agdsite = "";
         A163agdativ = "";
         A164agduf1 = "";
         A165agduf2 = "";
         A166agduf3 = "";
         A3705agduf4 = "";
         A3706agduf5 = "";
         A167agdtel1 = 0;
         A168agdtel2 = 0;
         A169agdtel3 = 0;
         A3707agdtel4 = 0;
         A3708agdtel5 = 0;
         A170agdddd1 = "";
         A171agdddd2 = "";
         A172agdddd3 = "";
         A3709agdddd4 = "";
         A3710agdddd5 = "";
         A173agdcont1 = "";
         A174agdcont2 = "";
         A175agdcont3 = "";
         A3711agdcont4 = "";
         A3712agdcont5 = "";
         A176agdobs = "";
         A3713agdobs2 = "";
         // DateTime.MinValue stands for an empty date here, in the same way that zero and "" do
         // for the numeric and text fields.
         A177agddtalt = DateTime.MinValue;
         A150dmdcod = 1;
         // The Z fields are reset in the same order and to the same empty values as the A fields
         // above, except for Z150dmdcod.
         Z3732agdRPL = 0;
         Z178agdusr = 0;
         Z155agdnome = "";
         Z156agdend = "";
         Z6614agdEndNr = "";
         Z6615agdEndCompl = "";
         Z157agdbai = "";
         Z158agdcid = "";
         Z159agduf = "";
         Z160agdcep = 0;
         Z161agdemail = "";
         Z162agdsite = "";
         Z163agdativ = "";
         Z164agduf1 = "";
         Z165agduf2 = "";
         Z166agduf3 = "";
         Z3705agduf4 = "";
         Z3706agduf5 = "";
         Z167agdtel1 = 0;
         Z168agdtel2 = 0;
         Z169agdtel3 = 0;
         Z3707agdtel4 = 0;
         Z3708agdtel5 = 0;
         Z170agdddd1 = "";
         Z171agdddd2 = "";
         Z172agdddd3 = "";
         Z3709agdddd4 = "";
         Z3710agdddd5 = "";
         Z173agdcont1 = "";
         Z174agdcont2 = "";
         Z175agdcont3 = "";
         Z3711agdcont4 = "";
         Z3712agdcont5 = "";
         Z176agdobs = "";
         Z3713agdobs2 = "";
         Z177agddtalt = DateTime.MinValue;
         Z150dmdcod = 0;
      }

      /// <summary>
      /// Prepares for a fresh record. The current key is captured first, then the base clear()
      /// runs, and then the non-key fields are reset.
      /// </summary>
      protected void InitAll044( )
      {
         // The key is saved into K154agdcod before clear() runs, so the value held at this moment
         // is kept whatever the following calls change.
         K154agdcod = A154agdcod;
         // Sets this flag back to 1, the same value it is given where it is declared.
         geteqAfterKey = 1;
         clear( ) ;
         // This runs after clear(), so the defaults set here (including A150dmdcod = 1) are what
         // remain in the fields afterwards.
         InitializeNonKey044( ) ;
      }

      /// <summary>
      /// Seeds A150dmdcod for insert from i150dmdcod and shows it in its edit control. For example,
      /// if i150dmdcod is 3, the field and the control both show 3.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A150dmdcod = i150dmdcod;
         // The edit control is a GUIObjectInt that takes a long, so the int field is widened
         // before it is passed in.
         edtdmdcod.setValue( (long)(A150dmdcod) );
      }

      protected void ResetCaption040( )
      {
      }

      /// <summary>
      /// Startup order: the server-side standalone startup runs first, then the standard buttons
      /// are disabled, and finally enableDisable applies the control states on top of that.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TAgenda";
      }

      public override string getFrmTitle( )
      {
         // Window caption shown in the title bar, kept in Portuguese as the form's text.
         return "Agenda Telefônica/Contatos";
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
      /// The form is 829 by 539 at position 0,0. Because getAutocenter returns true, those zero
      /// coordinates do not pin the window to a corner.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 539;
      }

      public override string getHelpId( )
      {
         return "HLP_TAgenda.htm";
      }

      /// <summary>
      /// Background and foreground come from UIFactory palette indexes 15 and 8, not from literal
      /// color values.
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
      /// The result depends on which constructor built the instance: true only for the (hnd,
      /// jContext) constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The form is always modal, so a caller's window waits until this one closes.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// Paired with getRefreshTimeoutAlways returning true. The timeout value itself is zero.
      /// </summary>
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
      /// The border style code is passed through unchanged to the window framework.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2;
      }

      /// <summary>
      /// The maximize button is turned off while minimize and the control box stay on, so the fixed
      /// 829x539 layout is never stretched.
      /// </summary>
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. It copies the key and mode in, runs the form, and then writes
      /// both back through the ref parameters. For example, a caller passing agdcod 5 gets back
      /// whatever A154agdcod holds when start() returns, which may differ from 5.
      /// </summary>
      public void execute( ref int aP0_agdcod ,
                           ref string aP1_Gx_mode )
      {
         // The key and mode have to be in the instance fields before start() runs, because the
         // form reads its state from these fields and not from the parameters.
         this.A154agdcod = aP0_agdcod;
         this.Gx_mode = aP1_Gx_mode;
         executePrivate();
         // Copy-back happens only after start() returns. An exception thrown inside start() skips
         // it, leaving the caller's variables unchanged.
         aP0_agdcod=this.A154agdcod;
         aP1_Gx_mode=this.Gx_mode;
      }

      /// <summary>
      /// Runs the form through the base start(). The whole session happens within this one call.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Short-typed state flags and work values for the form session. The record fields agdRPL and
      /// agdusr are shorts as well, so their edit control (edtagdusr) is a GUIObjectShort.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A3732agdRPL ;
      protected short A178agdusr ;
      protected short Z3732agdRPL ;
      protected short Z178agdusr ;
      protected short GXt_int1 ;
      protected short AV7usr ;
      protected short AV8nivel ;
      protected short AV10destcod ;
      protected short RcdFound4 ;
      protected short GX_JID ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected int trnEnded ;
      /// <summary>
      /// Int-typed fields. K154agdcod keeps the key saved by InitAll044, and i150dmdcod is the
      /// source value that StandaloneModalInsert copies into A150dmdcod.
      /// </summary>
      protected int A160agdcep ;
      protected int A150dmdcod ;
      protected int Z160agdcep ;
      protected int Z150dmdcod ;
      protected int K154agdcod ;
      protected int A154agdcod ;
      protected int i150dmdcod ;
      protected int lastAnyError ;
      protected int Z154agdcod ;
      /// <summary>
      /// The five telephone fields and their Z copies are 64-bit, and their edit controls are
      /// GUIObjectLong to match. The paired ddd fields are strings.
      /// </summary>
      protected long A167agdtel1 ;
      protected long A168agdtel2 ;
      protected long A169agdtel3 ;
      protected long A3707agdtel4 ;
      protected long A3708agdtel5 ;
      protected long Z167agdtel1 ;
      protected long Z168agdtel2 ;
      protected long Z169agdtel3 ;
      protected long Z3707agdtel4 ;
      protected long Z3708agdtel5 ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A155agdnome ;
      protected string A156agdend ;
      protected string A157agdbai ;
      protected string A158agdcid ;
      protected string A159agduf ;
      protected string A163agdativ ;
      protected string A164agduf1 ;
      protected string A165agduf2 ;
      protected string A166agduf3 ;
      protected string A3705agduf4 ;
      protected string A3706agduf5 ;
      protected string A170agdddd1 ;
      protected string A171agdddd2 ;
      protected string A172agdddd3 ;
      protected string A3709agdddd4 ;
      protected string A3710agdddd5 ;
      protected string Z155agdnome ;
      protected string Z156agdend ;
      protected string Z157agdbai ;
      protected string Z158agdcid ;
      protected string Z159agduf ;
      protected string Z163agdativ ;
      protected string Z164agduf1 ;
      protected string Z165agduf2 ;
      protected string Z166agduf3 ;
      protected string Z3705agduf4 ;
      protected string Z3706agduf5 ;
      protected string Z170agdddd1 ;
      protected string Z171agdddd2 ;
      protected string Z172agdddd3 ;
      protected string Z3709agdddd4 ;
      protected string Z3710agdddd5 ;
      protected string scmdbuf ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string sMode4 ;
      protected string GXt_char6 ;
      protected string A6614agdEndNr ;
      protected string A6615agdEndCompl ;
      protected string A161agdemail ;
      protected string A162agdsite ;
      protected string A173agdcont1 ;
      protected string A174agdcont2 ;
      protected string A175agdcont3 ;
      protected string A3711agdcont4 ;
      protected string A3712agdcont5 ;
      protected string A176agdobs ;
      protected string A3713agdobs2 ;
      protected string Z6614agdEndNr ;
      protected string Z6615agdEndCompl ;
      protected string Z161agdemail ;
      protected string Z162agdsite ;
      protected string Z173agdcont1 ;
      protected string Z174agdcont2 ;
      protected string Z175agdcont3 ;
      protected string Z3711agdcont4 ;
      protected string Z3712agdcont5 ;
      protected string Z176agdobs ;
      protected string Z3713agdobs2 ;
      /// <summary>
      /// Date field and its Z copy. The reset value is DateTime.MinValue, shown through the
      /// GUIObjectDatetime control edtagddtalt.
      /// </summary>
      protected DateTime A177agddtalt ;
      protected DateTime Z177agddtalt ;
      protected bool Gx_longc ;
      /// <summary>
      /// The "Default" data store, fetched from the context in every constructor.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Edit controls, one per record field. Each control's GUIObject type matches its field's C#
      /// type (Int, Long, Short, String, Datetime).
      /// </summary>
      protected GUIObjectInt edtagdcod ;
      protected GUIObjectString edtagdnome ;
      protected GUIObjectString edtagdativ ;
      protected GUIObjectString edtagdend ;
      protected GUIObjectString edtagdbai ;
      protected GUIObjectString edtagdcid ;
      protected GUIObjectString edtagduf ;
      protected GUIObjectInt edtagdcep ;
      protected GUIObjectInt edtdmdcod ;
      protected GUIObjectString edtagdemail ;
      protected GUIObjectString edtagdsite ;
      protected GUIObjectString edtagduf1 ;
      protected GUIObjectString edtagdddd1 ;
      protected GUIObjectLong edtagdtel1 ;
      protected GUIObjectString edtagdcont1 ;
      protected GUIObjectString edtagdddd2 ;
      protected GUIObjectLong edtagdtel2 ;
      protected GUIObjectString edtagdcont2 ;
      protected GUIObjectString edtagdddd3 ;
      protected GUIObjectLong edtagdtel3 ;
      protected GUIObjectString edtagdcont3 ;
      protected GUIObjectString edtagdddd4 ;
      protected GUIObjectLong edtagdtel4 ;
      protected GUIObjectString edtagdcont4 ;
      protected GUIObjectString edtagdddd5 ;
      protected GUIObjectLong edtagdtel5 ;
      protected GUIObjectString edtagdcont5 ;
      protected GUIObjectString edtagdobs2 ;
      protected GUIObjectDatetime edtagddtalt ;
      protected GUIObjectShort edtagdusr ;
      protected GUIObjectString edtagdobs ;
      /// <summary>
      /// Navigation and action buttons of the form, plus the prompt button next to the dmdcod
      /// field.
      /// </summary>
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttBtn_select ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttbmp_prompt150 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement10 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Data store provider for the cursors whose results fill the T0004x arrays below.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// T00042 buffers only one column, dmdcod.
      /// </summary>
      protected int[] T00042_A150dmdcod ;
      /// <summary>
      /// T00045, T00044 and T00043 each buffer the full column set of the record: the key, all
      /// non-key fields and dmdcod, with types matching the A fields.
      /// </summary>
      protected int[] T00045_A154agdcod ;
      protected short[] T00045_A3732agdRPL ;
      protected short[] T00045_A178agdusr ;
      protected string[] T00045_A155agdnome ;
      protected string[] T00045_A156agdend ;
      protected string[] T00045_A6614agdEndNr ;
      protected string[] T00045_A6615agdEndCompl ;
      protected string[] T00045_A157agdbai ;
      protected string[] T00045_A158agdcid ;
      protected string[] T00045_A159agduf ;
      protected int[] T00045_A160agdcep ;
      protected string[] T00045_A161agdemail ;
      protected string[] T00045_A162agdsite ;
      protected string[] T00045_A163agdativ ;
      protected string[] T00045_A164agduf1 ;
      protected string[] T00045_A165agduf2 ;
      protected string[] T00045_A166agduf3 ;
      protected string[] T00045_A3705agduf4 ;
      protected string[] T00045_A3706agduf5 ;
      protected long[] T00045_A167agdtel1 ;
      protected long[] T00045_A168agdtel2 ;
      protected long[] T00045_A169agdtel3 ;
      protected long[] T00045_A3707agdtel4 ;
      protected long[] T00045_A3708agdtel5 ;
      protected string[] T00045_A170agdddd1 ;
      protected string[] T00045_A171agdddd2 ;
      protected string[] T00045_A172agdddd3 ;
      protected string[] T00045_A3709agdddd4 ;
      protected string[] T00045_A3710agdddd5 ;
      protected string[] T00045_A173agdcont1 ;
      protected string[] T00045_A174agdcont2 ;
      protected string[] T00045_A175agdcont3 ;
      protected string[] T00045_A3711agdcont4 ;
      protected string[] T00045_A3712agdcont5 ;
      protected string[] T00045_A176agdobs ;
      protected string[] T00045_A3713agdobs2 ;
      protected DateTime[] T00045_A177agddtalt ;
      protected int[] T00045_A150dmdcod ;
      /// <summary>
      /// T00046, T00047, T00048 and T000412 each buffer only the key column.
      /// </summary>
      protected int[] T00046_A154agdcod ;
      protected int[] T00044_A154agdcod ;
      protected short[] T00044_A3732agdRPL ;
      protected short[] T00044_A178agdusr ;
      protected string[] T00044_A155agdnome ;
      protected string[] T00044_A156agdend ;
      protected string[] T00044_A6614agdEndNr ;
      protected string[] T00044_A6615agdEndCompl ;
      protected string[] T00044_A157agdbai ;
      protected string[] T00044_A158agdcid ;
      protected string[] T00044_A159agduf ;
      protected int[] T00044_A160agdcep ;
      protected string[] T00044_A161agdemail ;
      protected string[] T00044_A162agdsite ;
      protected string[] T00044_A163agdativ ;
      protected string[] T00044_A164agduf1 ;
      protected string[] T00044_A165agduf2 ;
      protected string[] T00044_A166agduf3 ;
      protected string[] T00044_A3705agduf4 ;
      protected string[] T00044_A3706agduf5 ;
      protected long[] T00044_A167agdtel1 ;
      protected long[] T00044_A168agdtel2 ;
      protected long[] T00044_A169agdtel3 ;
      protected long[] T00044_A3707agdtel4 ;
      protected long[] T00044_A3708agdtel5 ;
      protected string[] T00044_A170agdddd1 ;
      protected string[] T00044_A171agdddd2 ;
      protected string[] T00044_A172agdddd3 ;
      protected string[] T00044_A3709agdddd4 ;
      protected string[] T00044_A3710agdddd5 ;
      protected string[] T00044_A173agdcont1 ;
      protected string[] T00044_A174agdcont2 ;
      protected string[] T00044_A175agdcont3 ;
      protected string[] T00044_A3711agdcont4 ;
      protected string[] T00044_A3712agdcont5 ;
      protected string[] T00044_A176agdobs ;
      protected string[] T00044_A3713agdobs2 ;
      protected DateTime[] T00044_A177agddtalt ;
      protected int[] T00044_A150dmdcod ;
      protected int[] T00047_A154agdcod ;
      protected int[] T00048_A154agdcod ;
      protected int[] T00043_A154agdcod ;
      protected short[] T00043_A3732agdRPL ;
      protected short[] T00043_A178agdusr ;
      protected string[] T00043_A155agdnome ;
      protected string[] T00043_A156agdend ;
      protected string[] T00043_A6614agdEndNr ;
      protected string[] T00043_A6615agdEndCompl ;
      protected string[] T00043_A157agdbai ;
      protected string[] T00043_A158agdcid ;
      protected string[] T00043_A159agduf ;
      protected int[] T00043_A160agdcep ;
      protected string[] T00043_A161agdemail ;
      protected string[] T00043_A162agdsite ;
      protected string[] T00043_A163agdativ ;
      protected string[] T00043_A164agduf1 ;
      protected string[] T00043_A165agduf2 ;
      protected string[] T00043_A166agduf3 ;
      protected string[] T00043_A3705agduf4 ;
      protected string[] T00043_A3706agduf5 ;
      protected long[] T00043_A167agdtel1 ;
      protected long[] T00043_A168agdtel2 ;
      protected long[] T00043_A169agdtel3 ;
      protected long[] T00043_A3707agdtel4 ;
      protected long[] T00043_A3708agdtel5 ;
      protected string[] T00043_A170agdddd1 ;
      protected string[] T00043_A171agdddd2 ;
      protected string[] T00043_A172agdddd3 ;
      protected string[] T00043_A3709agdddd4 ;
      protected string[] T00043_A3710agdddd5 ;
      protected string[] T00043_A173agdcont1 ;
      protected string[] T00043_A174agdcont2 ;
      protected string[] T00043_A175agdcont3 ;
      protected string[] T00043_A3711agdcont4 ;
      protected string[] T00043_A3712agdcont5 ;
      protected string[] T00043_A176agdobs ;
      protected string[] T00043_A3713agdobs2 ;
      protected DateTime[] T00043_A177agddtalt ;
      protected int[] T00043_A150dmdcod ;
      protected int[] T000412_A154agdcod ;
      /// <summary>
      /// Starts at 1 and is set to 1 again by InitAll044 each time the record is reset.
      /// </summary>
      protected short geteqAfterKey=1;
      /// <summary>
      /// Either created by the main constructor or handed in by a caller. It is shared with the
      /// base through the data store lookups.
      /// </summary>
      protected IGxContext context;
      /// <summary>
      /// Set by the constructors and reported by isMainProgram.
      /// </summary>
      protected bool IsMain;
      protected int aP0_agdcod;
      protected string aP1_Gx_mode;
   }

}
