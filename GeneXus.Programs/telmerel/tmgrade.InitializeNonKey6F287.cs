/*
 * Part of the tmgrade transaction form class. It holds the constructors that bind the form to a
 * GeneXus context and its "Default" data store, the routines that reset the record's fields, and
 * overrides that give the form's name, title, size, colors and window behavior. An instance built
 * from a handle and ModelContext creates its own context, loads the data stores and marks itself
 * main. Instances given a context share the caller's and are not main. InitAll6F287 zeroes the
 * key, takes its K copy, calls clear() and then InitializeNonKey6F287, and running the form goes
 * execute, executePrivate, then start().
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;


namespace GeneXus.Programs {
	public partial class tmgrade : GXTransaction {
		/// <summary>
		/// Starts at 1 and is set back to 1 by InitAll6F287 every time the record is reset.
		/// </summary>
		protected short geteqAfterKey=1 ;

		/// <summary>
		/// Standalone constructor: it builds its own GxContext instead of taking one from the
		/// caller, so this instance owns its context and isMainProgram reports true.
		/// </summary>
		public tmgrade( int hnd ,
					ModelContext jContext ): base( hnd , jContext , "" )
		{
			 context = new GxContext() ;
			 // Data stores are loaded into the new context before the "Default" store is looked up
			 // from it on the next line.
			 DataStoreUtil.LoadDataStores( context);
			 dsDefault = context.GetDataStore( "Default");
			 IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded use: the caller's context is reused, the base gets a handle of -1 and no
		/// ModelContext, and the instance is not main.
		/// </summary>
		public tmgrade( IGxContext context )
			:base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;

			this.dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it forwards a real handle and ModelContext to
		/// the base class.
		/// </summary>
		public tmgrade( IGxContext context , int hnd , ModelContext jContext )
			:base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;

			this.dsDefault = context.GetDataStore( "Default");
		}

		#region Standard Methods

		/// <summary>
		/// Sets each listed A-prefixed field and its Z-prefixed counterpart to its empty value: 0
		/// for numbers, "" for strings and DateTime.MinValue for the date. The key A4302mGrade is
		/// left alone here, because InitAll6F287 resets it. For example, after the call A4614mGnome
		/// and Z4614mGnome are both "" and A4654mGtam01Xvr is 0.
		/// </summary>
		protected void InitializeNonKey6F287( )
		{
			A4344mGusr = 0 ;
			// AV9Ok01 is reset together with the attributes, but the Z block below has no
			// counterpart for it.
			AV9Ok01 = 0 ;
			// mGcor10Xvr is reset here instead of with the mGcor01Xvr–09Xvr group at the end of
			// the A block, and Z4733mGcor10Xvr likewise sits at the start of the Z block.
			A4733mGcor10Xvr = 0 ;
			A4614mGnome = "" ;
			A4607mGtam01 = "" ;
			A4615mGtam02 = "" ;
			A4616mGtam03 = "" ;
			A4617mGtam04 = "" ;
			A4618mGtam05 = "" ;
			A4619mGtam06 = "" ;
			A4620mGtam07 = "" ;
			A4621mGtam08 = "" ;
			A4622mGtam09 = "" ;
			A4623mGtam10 = "" ;
			A4624mGtam11 = "" ;
			A4625mGtam12 = "" ;
			A4626mGtam13 = "" ;
			A4627mGtam14 = "" ;
			A4628mGtam15 = "" ;
			A4629mGtam16 = "" ;
			A4630mGtam17 = "" ;
			A4631mGtam18 = "" ;
			A4632mGtam19 = "" ;
			A4633mGtam20 = "" ;
			A4634mGtam01d = "" ;
			A4635mGtam02d = "" ;
			A4636mGtam03d = "" ;
			A4637mGtam04d = "" ;
			A4638mGtam05d = "" ;
			A4639mGtam06d = "" ;
			A4640mGtam07d = "" ;
			A4641mGtam08d = "" ;
			A4642mGtam09d = "" ;
			A4643mGtam10d = "" ;
			A4644mGtam11d = "" ;
			A4645mGtam12d = "" ;
			A4646mgtam13d = "" ;
			A4647mGtam14d = "" ;
			A4648mGtam15d = "" ;
			A4649mGtam16d = "" ;
			A4650mGtam17d = "" ;
			A4651mGtam18d = "" ;
			A4652mGtam19d = "" ;
			A4653mGtam20d = "" ;
			A4654mGtam01Xvr = 0 ;
			A4655mGtam02Xvr = 0 ;
			A4656mGtam03Xvr = 0 ;
			A4657mGtam04Xvr = 0 ;
			A4658mGtam05Xvr = 0 ;
			A4659mGtam06Xvr = 0 ;
			A4660mGtam07Xvr = 0 ;
			A4661mGtam08Xvr = 0 ;
			A4662mGtam09Xvr = 0 ;
			A4663mGtam10Xvr = 0 ;
			A4664mGtam11Xvr = 0 ;
			A4665mGtam12Xvr = 0 ;
			A4666mGtam13Xvr = 0 ;
			A4667mGtam14Xvr = 0 ;
			A4668mGtam15Xvr = 0 ;
			A4669mGtam16Xvr = 0 ;
			A4670mGtam17Xvr = 0 ;
			A4671mGtam18Xvr = 0 ;
			A4672mGtam19Xvr = 0 ;
			A4673mGtam20Xvr = 0 ;
			A4737mGtam01Xqt = 0 ;
			A4675mGtam02Xqt = 0 ;
			A4676mGtam03Xqt = 0 ;
			A4677mGtam04Xqt = 0 ;
			A4678mGtam05Xqt = 0 ;
			A4679mGtam06Xqt = 0 ;
			A4680mGtam07Xqt = 0 ;
			A4681mGtam08Xqt = 0 ;
			A4682mGtam09Xqt = 0 ;
			A4683mGtam10Xqt = 0 ;
			A4684mGtam11Xqt = 0 ;
			A4685mGtam12Xqt = 0 ;
			A4686mGtam13Xqt = 0 ;
			A4687mGtam14Xqt = 0 ;
			A4688mGtam15Xqt = 0 ;
			A4689mGtam16Xqt = 0 ;
			A4690mGtam17Xqt = 0 ;
			A4691mGtam18Xqt = 0 ;
			A4692mGtam19Xqt = 0 ;
			A4693mGtam20Xqt = 0 ;
			A4694mGcor01 = "" ;
			A4695mGcor02 = "" ;
			A4696mGcor03 = "" ;
			A4697mGcor04 = "" ;
			A4698mGcor05 = "" ;
			A4699mGcor06 = "" ;
			A4700mGcor07 = "" ;
			A4701mGcor08 = "" ;
			A4702mGcor09 = "" ;
			A4703mGcor10 = "" ;
			// mGcor11 to mGcor20 have only these plain string fields. The d and Xqt groups below
			// stop at 10, and the Xvr group stops at 09 plus the one reset above.
			A9237mGcor11 = "" ;
			A9238mGcor12 = "" ;
			A9239mGcor13 = "" ;
			A9240mGcor14 = "" ;
			A9241mGcor15 = "" ;
			A9242mGcor16 = "" ;
			A9243mGcor17 = "" ;
			A9244mGcor18 = "" ;
			A9245mGcor19 = "" ;
			A9246mGcor20 = "" ;
			A4704mGcor01d = "" ;
			A4705mGcor02d = "" ;
			A4706mGcor03d = "" ;
			A4707mGcor04d = "" ;
			A4708mGcor05d = "" ;
			A4709mGcor06d = "" ;
			A4710mGcor07d = "" ;
			A4711mGcor08d = "" ;
			A4712mGcor09d = "" ;
			A4713mGcor10d = "" ;
			A4714mGcor01Xqt = 0 ;
			A4715mGcor02Xqt = 0 ;
			A4716mGcor03Xqt = 0 ;
			A4717mGcor04Xqt = 0 ;
			A4718mGcor05Xqt = 0 ;
			A4719mGcor06Xqt = 0 ;
			A4720mGcor07Xqt = 0 ;
			A4721mGcor08Xqt = 0 ;
			A4722mGcor09Xqt = 0 ;
			A4723mGcor10Xqt = 0 ;
			A4724mGcor01Xvr = 0 ;
			A4725mGcor02Xvr = 0 ;
			A4726mGcor03Xvr = 0 ;
			A4727mGcor04Xvr = 0 ;
			A4728mGcor05Xvr = 0 ;
			A4729mGcor06Xvr = 0 ;
			A4730mGcor07Xvr = 0 ;
			A4731mGcor08Xvr = 0 ;
			A4732mGcor09Xvr = 0 ;
			// DateTime.MinValue is the empty value for the date field, the same as its Z copy at
			// the end.
			A4343mGdtalt = (DateTime)(DateTime.MinValue) ;
			// From here the Z block follows the A block field for field, apart from AV9Ok01.
			Z4344mGusr = 0 ;
			Z4733mGcor10Xvr = 0 ;
			Z4614mGnome = "" ;
			Z4607mGtam01 = "" ;
			Z4615mGtam02 = "" ;
			Z4616mGtam03 = "" ;
			Z4617mGtam04 = "" ;
			Z4618mGtam05 = "" ;
			Z4619mGtam06 = "" ;
			Z4620mGtam07 = "" ;
			Z4621mGtam08 = "" ;
			Z4622mGtam09 = "" ;
			Z4623mGtam10 = "" ;
			Z4624mGtam11 = "" ;
			Z4625mGtam12 = "" ;
			Z4626mGtam13 = "" ;
			Z4627mGtam14 = "" ;
			Z4628mGtam15 = "" ;
			Z4629mGtam16 = "" ;
			Z4630mGtam17 = "" ;
			Z4631mGtam18 = "" ;
			Z4632mGtam19 = "" ;
			Z4633mGtam20 = "" ;
			Z4634mGtam01d = "" ;
			Z4635mGtam02d = "" ;
			Z4636mGtam03d = "" ;
			Z4637mGtam04d = "" ;
			Z4638mGtam05d = "" ;
			Z4639mGtam06d = "" ;
			Z4640mGtam07d = "" ;
			Z4641mGtam08d = "" ;
			Z4642mGtam09d = "" ;
			Z4643mGtam10d = "" ;
			Z4644mGtam11d = "" ;
			Z4645mGtam12d = "" ;
			Z4646mgtam13d = "" ;
			Z4647mGtam14d = "" ;
			Z4648mGtam15d = "" ;
			Z4649mGtam16d = "" ;
			Z4650mGtam17d = "" ;
			Z4651mGtam18d = "" ;
			Z4652mGtam19d = "" ;
			Z4653mGtam20d = "" ;
			Z4654mGtam01Xvr = 0 ;
			Z4655mGtam02Xvr = 0 ;
			Z4656mGtam03Xvr = 0 ;
			Z4657mGtam04Xvr = 0 ;
			Z4658mGtam05Xvr = 0 ;
			Z4659mGtam06Xvr = 0 ;
			Z4660mGtam07Xvr = 0 ;
			Z4661mGtam08Xvr = 0 ;
			Z4662mGtam09Xvr = 0 ;
			Z4663mGtam10Xvr = 0 ;
			Z4664mGtam11Xvr = 0 ;
			Z4665mGtam12Xvr = 0 ;
			Z4666mGtam13Xvr = 0 ;
			Z4667mGtam14Xvr = 0 ;
			Z4668mGtam15Xvr = 0 ;
			Z4669mGtam16Xvr = 0 ;
			Z4670mGtam17Xvr = 0 ;
			Z4671mGtam18Xvr = 0 ;
			Z4672mGtam19Xvr = 0 ;
			Z4673mGtam20Xvr = 0 ;
			Z4737mGtam01Xqt = 0 ;
			Z4675mGtam02Xqt = 0 ;
			Z4676mGtam03Xqt = 0 ;
			Z4677mGtam04Xqt = 0 ;
			Z4678mGtam05Xqt = 0 ;
			Z4679mGtam06Xqt = 0 ;
			Z4680mGtam07Xqt = 0 ;
			Z4681mGtam08Xqt = 0 ;
			Z4682mGtam09Xqt = 0 ;
			Z4683mGtam10Xqt = 0 ;
			Z4684mGtam11Xqt = 0 ;
			Z4685mGtam12Xqt = 0 ;
			Z4686mGtam13Xqt = 0 ;
			Z4687mGtam14Xqt = 0 ;
			Z4688mGtam15Xqt = 0 ;
			Z4689mGtam16Xqt = 0 ;
			Z4690mGtam17Xqt = 0 ;
			Z4691mGtam18Xqt = 0 ;
			Z4692mGtam19Xqt = 0 ;
			Z4693mGtam20Xqt = 0 ;
			Z4694mGcor01 = "" ;
			Z4695mGcor02 = "" ;
			Z4696mGcor03 = "" ;
			Z4697mGcor04 = "" ;
			Z4698mGcor05 = "" ;
			Z4699mGcor06 = "" ;
			Z4700mGcor07 = "" ;
			Z4701mGcor08 = "" ;
			Z4702mGcor09 = "" ;
			Z4703mGcor10 = "" ;
			Z9237mGcor11 = "" ;
			Z9238mGcor12 = "" ;
			Z9239mGcor13 = "" ;
			Z9240mGcor14 = "" ;
			Z9241mGcor15 = "" ;
			Z9242mGcor16 = "" ;
			Z9243mGcor17 = "" ;
			Z9244mGcor18 = "" ;
			Z9245mGcor19 = "" ;
			Z9246mGcor20 = "" ;
			Z4704mGcor01d = "" ;
			Z4705mGcor02d = "" ;
			Z4706mGcor03d = "" ;
			Z4707mGcor04d = "" ;
			Z4708mGcor05d = "" ;
			Z4709mGcor06d = "" ;
			Z4710mGcor07d = "" ;
			Z4711mGcor08d = "" ;
			Z4712mGcor09d = "" ;
			Z4713mGcor10d = "" ;
			Z4714mGcor01Xqt = 0 ;
			Z4715mGcor02Xqt = 0 ;
			Z4716mGcor03Xqt = 0 ;
			Z4717mGcor04Xqt = 0 ;
			Z4718mGcor05Xqt = 0 ;
			Z4719mGcor06Xqt = 0 ;
			Z4720mGcor07Xqt = 0 ;
			Z4721mGcor08Xqt = 0 ;
			Z4722mGcor09Xqt = 0 ;
			Z4723mGcor10Xqt = 0 ;
			Z4724mGcor01Xvr = 0 ;
			Z4725mGcor02Xvr = 0 ;
			Z4726mGcor03Xvr = 0 ;
			Z4727mGcor04Xvr = 0 ;
			Z4728mGcor05Xvr = 0 ;
			Z4729mGcor06Xvr = 0 ;
			Z4730mGcor07Xvr = 0 ;
			Z4731mGcor08Xvr = 0 ;
			Z4732mGcor09Xvr = 0 ;
			Z4343mGdtalt = (DateTime)(DateTime.MinValue) ;
		}

		/// <summary>
		/// Full reset of the record in a fixed order: the key first, then clear(), then the non-key
		/// fields.
		/// </summary>
		protected void InitAll6F287( )
		{
			A4302mGrade = 0;
			n4302mGrade = false;
			// The K copy is taken after the key is zeroed, so K4302mGrade ends as 0.
			K4302mGrade = A4302mGrade ;
			geteqAfterKey = 1;
			// clear() runs before InitializeNonKey6F287, so the explicit values set there replace
			// anything clear() leaves in those fields.
			clear();
			InitializeNonKey6F287();
		}

		/// <summary>
		/// Has no steps, so calling it changes nothing.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption6F0( )
		{
		}

		/// <summary>
		/// Server-side startup runs first, then the standard buttons are disabled, and
		/// enableDisable() applies control states last, after both.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			// The same name appears in the file name returned by getHelpId.
			return "TmGrade" ;
		}

		public override string getFrmTitle( )
		{
			return "Grade de Produtos" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			// Each call creates a new default transaction menu bar bound to this form.
			return new GXMenuBarDefaultTRN(this) ;
		}

		/// <summary>
		/// Form geometry is fixed: origin 0,0, width 829 and height 449.
		/// </summary>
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
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 449 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TmGrade.htm";
		}

		/// <summary>
		/// Both colors come from UIFactory.getColor palette indexes rather than literal color
		/// values.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Reflects the IsMain flag set by the constructors, which is true only for the
		/// handle-and-ModelContext constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return false ;
		}

		/// <summary>
		/// Always true, so this form declares that it reads and writes the database.
		/// </summary>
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

		/// <summary>
		/// The maximize, minimize and control box buttons are all off, while the form still shows
		/// in the taskbar.
		/// </summary>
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

		/// <summary>
		/// Public entry point: it forwards to executePrivate, which calls start(), and nothing is
		/// returned or caught along the way.
		/// </summary>
		public void execute( )
		{
			executePrivate();
			return  ;
		}

		private void executePrivate( )
		{
			start();
			return  ;
		}

		#endregion
	}
}
