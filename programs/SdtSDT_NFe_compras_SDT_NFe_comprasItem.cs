// One item of an NF-e being imported as a purchase (an item of the SDT SDT_NFe_compras):
// wlfnfeimporta fills one per product of the XML (sequence, supplier's code and our product,
// name, NCM, nature, unit, quantity, prices, freight, insurance, discount, ICMS/ICMS-ST/IPI/PIS/
// COFINS values and bases) and keeps them in a collection it reads back when it books the note.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;

	public class SdtSDT_NFe_compras_SDT_NFe_comprasItem : GxUserType
	{
		public SdtSDT_NFe_compras_SDT_NFe_comprasItem( IGxContext context ) : base( context )
		{
		}

		protected override string XmlName
		{
			get { return "SDT_NFe_compras.SDT_NFe_comprasItem"; }
		}
		public decimal gxTpr_Cbxicmp { get; set; }
		public decimal gxTpr_Cbxipi { get; set; }
		public decimal gxTpr_Cbxpbicm { get; set; }
		public decimal gxTpr_Cbxpbicmi { get; set; }
		public decimal gxTpr_Cbxpbicmst { get; set; }
		public decimal gxTpr_Cbxpcofinsvr { get; set; }
		public string gxTpr_Cbxpct { get; set; } = "";
		public string gxTpr_Cbxpean { get; set; } = "";
		public decimal gxTpr_Cbxperlucro { get; set; }
		public decimal gxTpr_Cbxpfrete { get; set; }
		public decimal gxTpr_Cbxpfretev { get; set; }
		public decimal gxTpr_Cbxpicmst { get; set; }
		public decimal gxTpr_Cbxpipibase { get; set; }
		public short gxTpr_Cbxpnat { get; set; }
		public string gxTpr_Cbxpncm { get; set; } = "";
		public string gxTpr_Cbxpncmex { get; set; } = "";
		public string gxTpr_Cbxpncmgenero { get; set; } = "";
		public string gxTpr_Cbxporigem { get; set; } = "";
		public decimal gxTpr_Cbxppisvr { get; set; }
		public decimal gxTpr_Cbxpprtot { get; set; }
		public decimal gxTpr_Cbxprliq { get; set; }
		public decimal gxTpr_Cbxprven { get; set; }
		public decimal gxTpr_Cbxpsegurovr { get; set; }
		public int gxTpr_Cbxpseqitem { get; set; }
		public string gxTpr_Cbxptabcofins { get; set; } = "";
		public decimal gxTpr_Cbxptabcofinsaliq { get; set; }
		public string gxTpr_Cbxptabpis { get; set; } = "";
		public decimal gxTpr_Cbxptabpisaliq { get; set; }
		public decimal gxTpr_Cbxpvrdescto { get; set; }
		public decimal gxTpr_Cbxpvricm { get; set; }
		public decimal gxTpr_Cbxpvricmst { get; set; }
		public decimal gxTpr_Cbxpvripi { get; set; }
		public decimal gxTpr_Cbxqtlan1 { get; set; }
		public decimal gxTpr_Cbxqtpcn { get; set; }
		public string gxTpr_Mprocod2 { get; set; } = "";
		public string gxTpr_Mprocodfor { get; set; } = "";
		public string gxTpr_Mpronome { get; set; } = "";
		public string gxTpr_Mumcod { get; set; } = "";
		public short gxTpr_Natxml { get; set; }
	}
}
