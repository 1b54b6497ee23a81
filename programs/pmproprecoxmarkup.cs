using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Sale price against markup, written from its caller (tmprocadastro, keys F11/F12 under the
	/// label "F11 = Pr. Venda X Markup/F12 = Markup X Pr. Venda"): mode 11 sets the sale price from
	/// the cost and the markup (price = cost + markup % of the cost), mode 12 sets the markup from
	/// the sale price and the cost. With no cost the markup is left as it is. The price keeps the
	/// four decimals of its field, the markup two.
	/// </summary>
	public class pmproprecoxmarkup : GXWinProcedure
	{
		public pmproprecoxmarkup( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref decimal aP0_mproprven ,
                           ref decimal aP1_mproprcus ,
                           ref decimal aP2_mproperlucro ,
                           ref short aP3_modo )
		{
			if ( aP3_modo == 11 )
			{
				aP0_mproprven = Math.Round(aP1_mproprcus * (1 + aP2_mproperlucro / 100), 4, MidpointRounding.AwayFromZero);
			}
			else if ( aP3_modo == 12 && aP1_mproprcus != 0 )
			{
				aP2_mproperlucro = Math.Round((aP0_mproprven / aP1_mproprcus - 1) * 100, 2, MidpointRounding.AwayFromZero);
			}
		}

	}

}
