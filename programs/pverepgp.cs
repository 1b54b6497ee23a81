using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// The station's attendant check, in no file, written from its callers (wpelmefenfechasangria,
	/// wgpcaixagsangria, wpelmefenvenda_e: store, attendant code, name and discount limit back,
	/// and 0 for "Frentista Não Cadastrado ou Inativo/Estab!"). That is 035's pverep3 with the
	/// same five arguments (drep by code, active, of the store), which it runs.
	/// </summary>
	public class pverepgp : GXWinProcedure
	{
		public pverepgp( IGxContext context ,
                   int hnd ,
                   ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_destcod ,
                           ref int aP1_drepcod ,
                           ref string aP2_nomerep ,
                           ref decimal aP3_limdes ,
                           ref short aP4_Ok01 )
		{
			new pverep3(context, remoteHandle, jContext ).execute( ref  aP0_destcod, ref  aP1_drepcod, ref  aP2_nomerep, ref  aP3_limdes, ref  aP4_Ok01) ;
		}

	}

}
