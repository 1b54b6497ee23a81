// One fiscal printer (ECF) of the company (an item of the SDT SDT_ECF): wlflan fills the list
// with the serial numbers of its ECF rows, and the transactions tlflan and tlflanecf offer them
// in their ECF serial-number box.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;

	public class SdtSDT_ECF_SDT_ECFItem : GxUserType
	{
		public SdtSDT_ECF_SDT_ECFItem( IGxContext context ) : base( context )
		{
		}

		protected override string XmlName
		{
			get { return "SDT_ECF.SDT_ECFItem"; }
		}

		public string gxTpr_Ecfnrserie { get; set; } = "";
	}
}
