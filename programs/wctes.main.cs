// wctes's constructors, execute, form settings and button handlers (no piece holds them), as wcte's.
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class wctes : com.genexus.ui.GXWorkpanel {
      protected IGxContext context ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected short AV187usr ;
      protected string AV188dempUF = "" ;

      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores before asking
      /// for "Default", since the lookup needs them loaded. It marks the panel as the main program,
      /// which isMainProgram reports, and sets the theme.
      /// </summary>
      public wctes( int hnd ,
                    com.genexus.ModelContext jContext )
      : base( hnd,  jContext)
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for a call from another object: it shares the caller's context, passes no
      /// handle or model context (-1, null) and is not the main program.
      /// </summary>
      public wctes( GeneXus.Application.IGxContext context )
      : base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, it shares the caller's context and is not main, but it
      /// keeps the handle and model context it is given.
      /// </summary>
      public wctes( GeneXus.Application.IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext )
      : base( hnd,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCTeS";
      }

      public override string getFrmTitle( )
      {
         return "CTe Simplificado";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar( this );
      }

      /// <summary>
      /// All five arguments are copied into fields, the window runs, and then the fields are
      /// written back to the ref arguments. This lets the caller see any change made to them while
      /// the panel ran.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_CTEcod ,
                           ref string aP2_CTEserie ,
                           ref short aP3_usr ,
                           ref string aP4_dempUF )
      {
         this.AV186dempcod = aP0_dempcod;
         this.AV11CTEcod = aP1_CTEcod;
         this.AV120CTEserie = aP2_CTEserie;
         this.AV187usr = aP3_usr;
         this.AV188dempUF = aP4_dempUF;
         executePrivate();
         aP0_dempcod=this.AV186dempcod;
         aP1_CTEcod=this.AV11CTEcod;
         aP2_CTEserie=this.AV120CTEserie;
         aP3_usr=this.AV187usr;
         aP4_dempUF=this.AV188dempUF;
      }

      private void executePrivate( )
      {
         this.start();
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 929 ;
      }

      public override int getFrmHeight( )
      {
         return 569 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCTeS.htm";
      }

      /// <summary>
      /// IsMain is true only when the (hnd, jContext) constructor built the panel.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Each button handler only forwards to its event routine, so any change in behaviour belongs
      /// in those routines.
      /// </summary>
      protected void btn_enter_Click( )
      {
         E24V18S2( ) ;
      }

      protected void btn_incluirqtcarga_Click( )
      {
         E35V18S2( ) ;
      }

      protected void btn_excluirqtcarga_Click( )
      {
         E36V18S2( ) ;
      }

      protected void btn_incluir_seg_Click( )
      {
         E37V18S2( ) ;
      }

      protected void btn_alterar_seg_Click( )
      {
         E38V18S2( ) ;
      }

      protected void btn_excluir_seg_Click( )
      {
         E39V18S2( ) ;
      }

      protected void btn_obs_Click( )
      {
         E25V18S2( ) ;
      }

      /// <summary>
      /// Pressing Enter in the grid runs the general GXEnter handling, not E24V18S2, which the
      /// Enter button calls.
      /// </summary>
      protected void subGrid_Enter( )
      {
         GXEnter( ) ;
      }

   }

}
