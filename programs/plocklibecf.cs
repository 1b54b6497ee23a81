using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// ECF licence-key check (the fiscal printer's release key), in no file: this is the written
	/// stand-in for a licence check that always refuses. Its callers (035 pecfvalida, 030 tecf,
	/// 026 tecfsac) hand it a mode, the ECF serial, the release key (ECFpar5), a date, two
	/// numbers and take its answer in the last argument. The keys it would check are in no file
	/// and no key is made here: every serial and key is answered "not released" (0).
	/// </summary>
	public class plocklibecf : GXWinProcedure
	{
		public plocklibecf( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_modo ,
                           ref string aP1_ECFNrSerie ,
                           ref string aP2_ECFpar5 ,
                           ref DateTime aP3_data ,
                           ref short aP4_par6 ,
                           ref short aP5_usr ,
                           ref short aP6_ok01 )
		{
			aP6_ok01 = 0;
		}

	}

}
