// One item of the SDT SDT_Inscricao (SDT_Grade): a period and class of a course, as
// wiegeracobae lists them.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;

	public class SdtSDT_Inscricao_SDT_GradeItem : GxUserType
	{
		public SdtSDT_Inscricao_SDT_GradeItem( IGxContext context ) : base( context )
		{
		}

		protected override string XmlName
		{
			get { return "SDT_Inscricao.SDT_GradeItem"; }
		}

		public short gxTpr_Ecperiodo { get; set; }
		public string gxTpr_Eturma { get; set; } = "";
	}
}
