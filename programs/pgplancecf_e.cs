/*
 * Holds the arguments of one run of the register's summary. The constructor keeps the caller's
 * context, marks the procedure as not the main program and looks up the "Default" data store.
 * execute copies its eight by-reference arguments into fields, runs initialize and then
 * executePrivate, and copies the fields back into the arguments.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// The register's summary on the fiscal printer (the _e pump window's pgplancecf): the pieces
	/// in 029 hold its body; its entry points, as pgplancecf's (027), are written here.
	/// </summary>
	public partial class pgplancecf_e : GXWinProcedure
	{
		public pgplancecf_e( GeneXus.Application.IGxContext context ,
					int hnd,com.genexus.ModelContext jContext )
			:base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_destcod ,
							 ref int aP1_nrcaixa ,
							 ref short aP2_usr ,
							 ref short aP3_contabil01 ,
							 ref DateTime aP4_dtlanP ,
							 ref string aP5_TurnoP ,
							 ref short aP6_flagResumo01 ,
							 ref short aP7_flagProdutos01 )
		{
			this.AV28destcod = aP0_destcod;
			this.AV76nrcaixa = aP1_nrcaixa;
			this.AV134usr = aP2_usr;
			this.AV172contabil01 = aP3_contabil01;
			this.AV207dtlanP = aP4_dtlanP;
			this.AV208TurnoP = aP5_TurnoP;
			this.AV241flagResumo01 = aP6_flagResumo01;
			this.AV256flagProdutos01 = aP7_flagProdutos01;
			// The arguments are stored before initialize and executePrivate run, so both can see
			// them. The copy-back that follows lets the caller read any value those steps changed.
			initialize();
			executePrivate();
			aP0_destcod=this.AV28destcod;
			aP1_nrcaixa=this.AV76nrcaixa;
			aP2_usr=this.AV134usr;
			aP3_contabil01=this.AV172contabil01;
			aP4_dtlanP=this.AV207dtlanP;
			aP5_TurnoP=this.AV208TurnoP;
			aP6_flagResumo01=this.AV241flagResumo01;
			aP7_flagProdutos01=this.AV256flagProdutos01;
		}

		private IGxDataStore dsDefault;
	}
}
