// One item of the SDT sdt_MICROposto_Preco: a station's nozzle with its product, current price,
// the price the pump last reported, the decimals of the price per litre and the channel, as
// pmicropostoaltpreco fills them and wgpcompreco lists them.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;

	public class Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem : GxUserType
	{
		public Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem( IGxContext context ) : base( context )
		{
		}

		protected override string XmlName
		{
			get { return "sdt_MICROposto_Preco.sdt_MICROposto_PrecoItem"; }
		}

		public short gxTpr_Destcod { get; set; }
		public short gxTpr_Gpbico { get; set; }
		public string gxTpr_Gpbdesc { get; set; } = "";
		public string gxTpr_Gpbmprocod { get; set; } = "";
		public decimal gxTpr_Gpbprven { get; set; }
		public decimal gxTpr_Prvendabomba { get; set; }
		public short gxTpr_Gpbvppl { get; set; }
		public string gxTpr_Gpbcanal { get; set; } = "";
	}
}
