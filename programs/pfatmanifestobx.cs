using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// An invoice's manifest mark (in no file; written from its callers and its cursor helper
	/// pfatmanifestobx__default.cs): the invoice of the branch, number and series gets the user and
	/// date of the manifest (-1 and the issue date when the manifest prints it, the operator and the
	/// day when it is scanned back), its replication mark cleared. An invoice not found is left.
	/// </summary>
	public class pfatmanifestobx : GXWinProcedure
	{
		public pfatmanifestobx( IGxContext context )
			: base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pfatmanifestobx( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_destcod ,
                             ref int aP1_fncod ,
                             ref string aP2_fnserie ,
                             ref short aP3_usr ,
                             ref DateTime aP4_data )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10fncod = aP1_fncod;
			this.AV11fnserie = aP2_fnserie;
			this.AV12usr = aP3_usr;
			this.AV13data = aP4_data;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_fncod=this.AV10fncod;
			aP2_fnserie=this.AV11fnserie;
			aP3_usr=this.AV12usr;
			aP4_data=this.AV13data;
		}

		void executePrivate( )
		{
			/* Using cursor P00LT2 */
			pr_default.execute(0, new Object[] {AV9destcod, AV10fncod, AV11fnserie});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1266fnserie = P00LT2_A1266fnserie[0];
				A1203fncod = P00LT2_A1203fncod[0];
				A1destcod = P00LT2_A1destcod[0];
				A6029fnManifestoUsr = AV12usr;
				A6030fnManifestoDt = AV13data;
				A3829fnRPL = 0;
				/* Using cursor P00LT3 */
				pr_default.execute(1, new Object[] {A6029fnManifestoUsr, A6030fnManifestoDt, A3829fnRPL, A1destcod, A1203fncod, A1266fnserie});
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			context.CommitDataStores("pfatmanifestobx");
			this.cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			A1266fnserie = "";
			A6030fnManifestoDt = DateTime.MinValue;
			P00LT2_A1266fnserie = new string[] {""} ;
			P00LT2_A1203fncod = new int[1] ;
			P00LT2_A1destcod = new short[1] ;
			P00LT2_A6029fnManifestoUsr = new short[1] ;
			P00LT2_A6030fnManifestoDt = new DateTime[] {DateTime.MinValue} ;
			P00LT2_A3829fnRPL = new short[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pfatmanifestobx__default(),
				new Object[][] {
					new Object[] {
					P00LT2_A1266fnserie, P00LT2_A1203fncod, P00LT2_A1destcod, P00LT2_A6029fnManifestoUsr, P00LT2_A6030fnManifestoDt, P00LT2_A3829fnRPL
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9destcod ;
		private int AV10fncod ;
		private string AV11fnserie ;
		private short AV12usr ;
		private DateTime AV13data ;
		private string A1266fnserie ;
		private int A1203fncod ;
		private short A1destcod ;
		private short A6029fnManifestoUsr ;
		private DateTime A6030fnManifestoDt ;
		private short A3829fnRPL ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00LT2_A1266fnserie ;
		private int[] P00LT2_A1203fncod ;
		private short[] P00LT2_A1destcod ;
		private short[] P00LT2_A6029fnManifestoUsr ;
		private DateTime[] P00LT2_A6030fnManifestoDt ;
		private short[] P00LT2_A3829fnRPL ;
	}
}
