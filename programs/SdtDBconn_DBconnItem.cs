// One database connection profile (an item of the SDT DBconn), as microdb saves it in
// c:\lanledor\MICRODB<slot>.cfg and pdbopen reads it back.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;

	public class SdtDBconn_DBconnItem : GxUserType
	{
		public SdtDBconn_DBconnItem( IGxContext context ) : base( context )
		{
		}

		protected override string XmlName
		{
			get { return "DBconn.DBconnItem"; }
		}

		public string gxTpr_Alias { get; set; } = "";
		public short gxTpr_Numconfig { get; set; }
		public short gxTpr_Dbtipo { get; set; }
		public string gxTpr_Getdatastore { get; set; } = "";
		public string gxTpr_Odbcdatasourcename { get; set; } = "";
		public string gxTpr_Username { get; set; } = "";
		public string gxTpr_Userpassword { get; set; } = "";
		public string gxTpr_Connectiondata { get; set; } = "";
		public string gxTpr_Odbcdriver { get; set; } = "";
		public short gxTpr_Showprompt { get; set; }
		public string gxTpr_Dbkey { get; set; } = "";
		public string gxTpr_Parm90 { get; set; } = "";
	}
}
