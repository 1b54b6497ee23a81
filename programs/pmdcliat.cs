using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// "Grava Par.Impressao" of wmdclicb, written from its caller: gives one mailing label (the label
	/// quantity dcliXvr1 that rmdclicb prints and pmdcliz zeroes) to the clients of a code range, born in
	/// a date range, of a mailing group and of a salesman; an end code of 0 reaches 999999, an
	/// empty end date takes the start date, a date range left empty and groups or salesmen of 0
	/// take all. The adjusted bounds go back to the screen.
	/// </summary>
	public class pmdcliat : GXWinProcedure
	{
		public pmdcliat( IGxContext context ,
		           int hnd ,
		           com.genexus.ModelContext jContext ) :
		base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref int aP0_dclicodI ,
		                     ref int aP1_dclicodF ,
		                     ref DateTime aP2_dtI ,
		                     ref DateTime aP3_dtF ,
		                     ref int aP4_md ,
		                     ref int aP5_rep )
		{
			this.AV13dclicodI = aP0_dclicodI;
			this.AV14dclicodF = aP1_dclicodF;
			this.AV22dtI = aP2_dtI;
			this.AV23dtF = aP3_dtF;
			this.AV8md = aP4_md;
			this.AV9rep = aP5_rep;
			initialize();
			executePrivate();
			aP0_dclicodI=this.AV13dclicodI;
			aP1_dclicodF=this.AV14dclicodF;
			aP2_dtI=this.AV22dtI;
			aP3_dtF=this.AV23dtF;
			aP4_md=this.AV8md;
			aP5_rep=this.AV9rep;
		}

		void executePrivate( )
		{
			if ( AV14dclicodF == 0 )
			{
				AV14dclicodF = 999999;
			}
			if ( ( AV22dtI != DateTime.MinValue ) && ( AV23dtF == DateTime.MinValue ) )
			{
				AV23dtF = AV22dtI;
			}
			AV30mdI = AV8md;
			AV31mdF = AV8md;
			if ( AV8md == 0 )
			{
				AV31mdF = 999999;
			}
			AV32repI = AV9rep;
			AV33repF = AV9rep;
			if ( AV9rep == 0 )
			{
				AV33repF = 999999;
			}
			if ( AV22dtI == DateTime.MinValue )
			{
				pr_default.execute(0, new Object[] {AV13dclicodI, AV14dclicodF, AV30mdI, AV31mdF, AV32repI, AV33repF});
				pr_default.close(0);
			}
			else
			{
				pr_default.execute(1, new Object[] {AV13dclicodI, AV14dclicodF, AV30mdI, AV31mdF, AV32repI, AV33repF, AV22dtI, AV23dtF});
				pr_default.close(1);
			}
			dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			context.CommitDataStores("PmdCliAt");
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new pmdcliat__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
		}

		int AV13dclicodI ;
		int AV14dclicodF ;
		int AV8md ;
		int AV9rep ;
		int AV30mdI ;
		int AV31mdF ;
		int AV32repI ;
		int AV33repF ;
		DateTime AV22dtI ;
		DateTime AV23dtF ;
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
	}

}
