using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Module licence check, written from its caller (tmtip: module "MGC"). The module keys it
	/// checks are in no file and no key is made here: the check stays in force and answers
	/// "module not licensed" (0) for every module, which the caller reads as a refusal.
	/// </summary>
	public class pvalida_modulo : GXWinProcedure
	{
		public pvalida_modulo( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_modulo ,
                           ref short aP1_liberado )
		{
			aP1_liberado = 0;
		}

	}

}
