using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// The pick list of service codes (ISS) that tmprocadastro and tnfenotaitens open from their
	/// service-code field, handing the code and getting back the code and a text for the label
	/// beside it. In no file; no file or table holds the list of service codes it showed, so this
	/// reading keeps the code it is handed and gives back no text (the label is cleared).
	/// </summary>
	public class wmprocodservico : GXWinProcedure
	{
		public wmprocodservico( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_codServico ,
                           ref string aP1_texto )
		{
			aP1_texto = "";
		}

	}

}
