using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Audit entry of a supplier's change, written from its caller (tdforrdoc, after an insert,
	/// update or delete) in the way its sibling pauditoriadcli writes a customer's: one row of
	/// auditoria with the establishment, the table, the server's time (pdtsrvh), the mode
	/// (INS 0, UPD 1, DLT 2), the user, the document's establishment and the supplier's code and name.
	/// </summary>
	public class pauditoriadfor : GXWinProcedure
	{
		public pauditoriadfor( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_taDest ,
                           ref string aP1_taTab ,
                           ref string aP2_ModoX3 ,
                           ref short aP3_usr ,
                           ref short aP4_taEst ,
                           ref int aP5_dforcod ,
                           ref string aP6_dfornome )
		{
			DateTime dataH = DateTime.MinValue;
			new pdtsrvh(context, remoteHandle, jContext).execute( ref  dataH) ;
			short modo = (short)(StringUtil.StrCmp(aP2_ModoX3, "UPD") == 0 ? 1 : StringUtil.StrCmp(aP2_ModoX3, "DLT") == 0 ? 2 : 0);
			IDataStoreProvider pr_default = new DataStoreProvider(context, new pauditoriadfor__default(), new Object[][] { new Object[] {} });
			pr_default.execute(0, new Object[] {aP0_taDest, aP1_taTab, dataH, (short)0, modo, aP4_taEst, aP5_dforcod, 0, aP3_usr, aP6_dfornome});
			pr_default.close(0);
			context.CommitDataStores( "pauditoriadfor");
		}

	}

}
