// One NF-e number of the SDT SDT_NFe: wnfeinutiliza keeps in a collection the note numbers and
// series of the range it voids (inutiliza) and reads them back to show each in its grid.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;

	public class SdtSDT_NFe_SDT_NFeItem : GxUserType
	{
		public SdtSDT_NFe_SDT_NFeItem( IGxContext context ) : base( context )
		{
		}

		protected override string XmlName
		{
			get { return "SDT_NFe.SDT_NFeItem"; }
		}
		public int gxTpr_Fncod { get; set; }
		public string gxTpr_Fnserie { get; set; } = "";
	}
}
