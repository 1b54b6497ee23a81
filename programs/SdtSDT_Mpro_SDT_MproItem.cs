// One item of the SDT SDT_Mpro (SDT_MproItem): a product as wmprecofat (025) keeps it in its two
// price lists (code, name, application, unit, table price, maximum discount, collection and the
// product's discount flag).
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;

	public class SdtSDT_Mpro_SDT_MproItem : GxUserType
	{
		public SdtSDT_Mpro_SDT_MproItem( IGxContext context ) : base( context )
		{
		}

		protected override string XmlName
		{
			get { return "SDT_Mpro.SDT_MproItem"; }
		}

		public string gxTpr_Mprocod { get; set; } = "";
		public string gxTpr_Mpronome { get; set; } = "";
		public string gxTpr_Mproapli { get; set; } = "";
		public string gxTpr_Mproum { get; set; } = "";
		public decimal gxTpr_Prtab { get; set; }
		public decimal gxTpr_Desctomax { get; set; }
		public int gxTpr_Mcolecao { get; set; }
		public short gxTpr_Oferta01 { get; set; }
	}
}
