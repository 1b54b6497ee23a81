using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Missing from the code; written from its caller (wpelmefengb_e, "Consulta Clientes F7"): the
	/// pump window's client query, the station's client query wdcligprecebe with the same four
	/// arguments (station, PAF flag, 9 = called from the pump automation, register number).
	/// </summary>
	public class wdcligprecebe_e : GeneXus.Windows.GXWinProcedure
	{
		public wdcligprecebe_e( IGxContext context ,
								int remoteHandle ,
								com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_destcodP ,
							 ref short aP1_flagPAF ,
							 ref short aP2_AP09 ,
							 ref int aP3_nrCaixa )
		{
			new wdcligprecebe(context, remoteHandle, jContext ).execute( ref  aP0_destcodP, ref  aP1_flagPAF, ref  aP2_AP09, ref  aP3_nrCaixa) ;
		}

		public override void cleanup( )
		{
		}

		public override void initialize( )
		{
		}
	}
}
