// One item of the SDT SDT_QUATAZO_RLAN: a batch of receivable entries (batch, movement date,
// entry type), as wielan lists them.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;

	public class SdtSDT_QUATAZO_RLAN_SDT_QUATAZO_RLANItem : GxUserType
	{
		public SdtSDT_QUATAZO_RLAN_SDT_QUATAZO_RLANItem( IGxContext context ) : base( context )
		{
		}

		protected override string XmlName
		{
			get { return "SDT_QUATAZO_RLAN.SDT_QUATAZO_RLANItem"; }
		}

		public int gxTpr_Rparcod { get; set; }
		public DateTime gxTpr_Rlandtlan { get; set; }
		public string gxTpr_Rlantipo { get; set; } = "";
	}
}
