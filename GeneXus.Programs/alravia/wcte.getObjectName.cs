/*
 * Defines a modal, fixed-size work panel whose caller passes five values by reference. The values
 * are copied into fields, the panel is started, and the fields are then copied back to the caller.
 * The three constructors differ in where the context comes from and whether the panel counts as
 * the main program.
 */
namespace GeneXus.Programs {
   public partial class wcte : com.genexus.ui.GXWorkpanel {

      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores into it, and marks the
      /// panel as main program before setting the theme.
      /// </summary>
      public wcte( int hnd ,
                   com.genexus.ModelContext jContext )
      : base( hnd,  jContext)
      {
         // The context must exist before LoadDataStores and GetDataStore can use it.
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use: reuses the caller's context and passes handle -1 and a null model context to
      /// the base, so IsMain stays false.
      /// </summary>
      public wcte( GeneXus.Application.IGxContext context )
      : base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public wcte( GeneXus.Application.IGxContext context ,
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
         return "WCTe";
      }

      public override string getFrmTitle( )
      {
         return "CTe";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar( this );
      }

      /// <summary>
      /// Copy-in/copy-out: whatever the five fields hold after start returns is written back to the
      /// caller's variables, so the caller sees any values changed during the run.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_CTEcod ,
                           ref string aP2_CTEserie ,
                           ref short aP3_usr ,
                           ref string aP4_dempUF )
      {
         this.AV5dempcod = aP0_dempcod;
         this.AV11CTEcod = aP1_CTEcod;
         this.AV12CTEserie = aP2_CTEserie;
         this.AV8usr = aP3_usr;
         this.AV175dempUF = aP4_dempUF;
         executePrivate();
         aP0_dempcod=this.AV5dempcod;
         aP1_CTEcod=this.AV11CTEcod;
         aP2_CTEserie=this.AV12CTEserie;
         aP3_usr=this.AV8usr;
         aP4_dempUF=this.AV175dempUF;
      }

      /// <summary>
      /// Runs the panel through the base start call, with the field values already set by execute.
      /// </summary>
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

      /// <summary>
      /// The form size is fixed at 829 by 549, and the maximize and minimize buttons and control
      /// box below are turned off.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCTe.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Only the standalone constructor sets IsMain to true.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected  bool hasDBAccess( )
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
         return true;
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
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

   }

}
