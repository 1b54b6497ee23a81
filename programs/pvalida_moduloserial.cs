using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Module serial licence check, written from its callers (plockmodulos, tgobj: a typed-in
	/// module code). The rule that makes or checks these codes is in no file and no key is made
	/// here: the check stays in force and answers "not licensed" (0) for every code, which the
	/// callers read as a refusal.
	/// </summary>
	public class pvalida_moduloserial : GXWinProcedure
	{
		public pvalida_moduloserial( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_serial ,
                           ref short aP1_OK01 )
		{
			aP1_OK01 = 0;
		}

	}

}
