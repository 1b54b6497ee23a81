// One item of the SDT SDT_gpBico (SDT_gpBicoItem): a nozzle of the station as the pump window
// lists it for ppelmefenstatus (station, nozzle, logical channel, slot in the status array,
// last status read, blocked for a CPU change).
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;

	public class SdtSDT_gpBico_SDT_gpBicoItem : GxUserType
	{
		public SdtSDT_gpBico_SDT_gpBicoItem( IGxContext context ) : base( context )
		{
		}

		protected override string XmlName
		{
			get { return "SDT_gpBico.SDT_gpBicoItem"; }
		}

		public short gxTpr_Destcod { get; set; }
		public short gxTpr_Gpbico { get; set; }
		public string gxTpr_Gpbcanal { get; set; } = "";
		public short gxTpr_Codtmp { get; set; }
		public string gxTpr_Status { get; set; } = "";
		public short gxTpr_Trocacpu09 { get; set; }
		public string gxTpr_Gpbdesc { get; set; } = "";
		public DateTime gxTpr_Gpbdtipro { get; set; }
		public short gxTpr_Ativo01 { get; set; }
	}
}
