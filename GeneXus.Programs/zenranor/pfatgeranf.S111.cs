/*
 * Posts stock movements for a product, either for the product itself or split across the component
 * rows that cursor 38 returns for it. When AV316mproBpdv equals 9, each row's component code
 * replaces AV16mprocod. Stock is checked with pbxest, the quantity share is computed from the
 * row's percentage, the movement is posted through pbxpp with the "FAT" code, and S127 runs. Any
 * other value does the same once, with the whole quantity. When pbxest reports no stock, a message
 * goes into AV89xmsg instead.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Services.Mail;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Session;
using GeneXus.Themes;
using GeneXus.Windows;
using System.ServiceProcess;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Security.Authentication;

namespace GeneXus.Programs
{
	public partial class pfatgeranf : GXWinProcedure
	{
      private short AV8destcod;
      private short AV11Ok01;
      private short AV164reserva01;
      /// <summary>
      /// Value 9 sends S111 down the per-component cursor path; any other value posts the product
      /// directly.
      /// </summary>
      private short AV316mproBpdv;
      private short GXt_int44;
      private int AV71dclicod;
      private int AV55nota;
      private int AV15mdepcod;
      private int AV313qtdeVolItem;
      private int A6731mForcod;
      private int GXt_int41;
      private long GXt_int14;
      private decimal AV51qtdepcn;
      private decimal AV14qtde;
      private decimal AV157qtdeTT;
      private decimal AV315qtde2;
      private decimal AV317Peso3;
      private decimal A6723mForFrete;
      private string AV89xmsg;
      private string AV13ES;
      private string A474mprocod;
      private string AV16mprocod;
      private string AV119UM;
      /// <summary>
      /// Holds the caller's product code while S111 overwrites AV16mprocod with component codes, so
      /// it can be restored at the end.
      /// </summary>
      private string AV312mprocod2;
      private string A6732mForPro;
      private string GXt_char40;
      private string GXt_char39;
      private string GXt_char38;
      private string GXt_char36;
      private DateTime AV18dtemi;
      private DateTime AV158dtval;
      private bool returnInSub;
      private string AV161loteHis;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row buffers that cursor 38 fills on each execute and readNext; element 0 is the
      /// current row.
      /// </summary>
      private int[] P003H40_A6731mForcod ;
      private string[] P003H40_A474mprocod ;
      private string[] P003H40_A6732mForPro ;
      private decimal[] P003H40_A6723mForFrete ;

		protected void S111( )
		{
			/* 'EXECESTMOVI' Routine */
			AV312mprocod2 = AV16mprocod;
			AV315qtde2 = (decimal)(AV313qtdeVolItem);
			AV317Peso3 = 0;
			AV157qtdeTT = 0;
			if ( AV316mproBpdv == 9 )
			{
				/* Using cursor P003H40 */
				pr_default.execute(38, new Object[] {AV312mprocod2});
				// Status 101 marks that the cursor has no more rows.
				while ( (pr_default.getStatus(38) != 101) )
				{
					A6731mForcod = P003H40_A6731mForcod[0];
					A474mprocod = P003H40_A474mprocod[0];
					A6732mForPro = P003H40_A6732mForPro[0];
					A6723mForFrete = P003H40_A6723mForFrete[0];
					AV16mprocod = A6732mForPro;
					GXt_int14 = 0;
					GXt_int44 = 0;
					// The stock check receives AV157qtdeTT as the previous row left it, which is
					// zero on the first row.
					new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV15mdepcod, ref  AV16mprocod, ref  AV119UM, ref  AV13ES, ref  AV315qtde2, ref  AV157qtdeTT, ref  AV51qtdepcn, ref  GXt_int14, ref  AV55nota, ref  GXt_int44, ref  AV164reserva01, ref  AV18dtemi, ref  AV11Ok01) ;
					if ( AV11Ok01 == 0 )
					{
						AV89xmsg = "Não Existe Estoque Disponivel ...Local: " + StringUtil.Str( (decimal)(AV15mdepcod), 10, 0) + " Prod:" + AV16mprocod;
						// Leaving the loop skips the remaining components; the cursor is still
						// closed below and the product code restored.
						break;
					}
					// Each component's share is the quantity times the row's percentage over 100,
					// truncated to a whole number.
					AV157qtdeTT = NumberUtil.Trunc( AV14qtde*A6723mForFrete/ (decimal)(100), 0);
					// When less than 5 would remain after this share, the share becomes the whole
					// remainder, so the shares add up to AV14qtde. Example: AV14qtde 100 with rows
					// at 30, 30 and 42 percent gives 30 and 30; then 42 would leave -2, so the
					// last share becomes 40.
					if ( AV14qtde - (AV317Peso3 + AV157qtdeTT) < Convert.ToDecimal( 5) )
					{
						AV157qtdeTT = (decimal)(AV14qtde-AV317Peso3);
						AV317Peso3 = (decimal)(AV317Peso3+AV157qtdeTT);
					}
					else
					{
						// AV317Peso3 accumulates what earlier components have taken and is
						// advanced in both branches.
						AV317Peso3 = (decimal)(AV317Peso3+AV157qtdeTT);
					}
					GXt_char40 = "0";
					GXt_char39 = " ";
					GXt_char38 = "FAT";
					GXt_char36 = " ";
					GXt_int44 = 0;
					GXt_int41 = 0;
					// Posts the movement for the current component with its share in AV157qtdeTT,
					// the fixed "FAT" code and zeroed trailing integers.
					new pbxpp(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV15mdepcod, ref  AV16mprocod, ref  AV158dtval, ref  GXt_char40, ref  AV13ES, ref  AV315qtde2, ref  AV157qtdeTT, ref  AV71dclicod, ref  AV55nota, ref  GXt_char39, ref  GXt_char38, ref  GXt_char36, ref  AV161loteHis, ref  GXt_int44, ref  GXt_int41) ;
					/* Execute user subroutine: 'EXECESTPPLOTE' */
					S127 ();
					// S127 sets returnInSub to request a stop; the cursor is closed here because
					// this return skips the close after the loop.
					if ( returnInSub )
					{
						pr_default.close(38);
						returnInSub = true;
						if (true) return;
					}
					pr_default.readNext(38);
				}
				pr_default.close(38);
			}
			else
			{
				GXt_int14 = 0;
				GXt_int44 = 0;
				new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV15mdepcod, ref  AV16mprocod, ref  AV119UM, ref  AV13ES, ref  AV315qtde2, ref  AV157qtdeTT, ref  AV51qtdepcn, ref  GXt_int14, ref  AV55nota, ref  GXt_int44, ref  AV164reserva01, ref  AV18dtemi, ref  AV11Ok01) ;
				if ( AV11Ok01 == 0 )
				{
					AV89xmsg = "Não Existe Estoque Disponivel ...Local: " + StringUtil.Str( (decimal)(AV15mdepcod), 10, 0) + " Prod:" + AV16mprocod;
				}
				else
				{
					// Without the component path, the whole quantity is posted in a single
					// movement.
					AV157qtdeTT = AV14qtde;
					GXt_char40 = "0";
					GXt_char39 = " ";
					GXt_char38 = "FAT";
					GXt_char36 = " ";
					GXt_int44 = 0;
					GXt_int41 = 0;
					new pbxpp(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV15mdepcod, ref  AV16mprocod, ref  AV158dtval, ref  GXt_char40, ref  AV13ES, ref  AV315qtde2, ref  AV157qtdeTT, ref  AV71dclicod, ref  AV55nota, ref  GXt_char39, ref  GXt_char38, ref  GXt_char36, ref  AV161loteHis, ref  GXt_int44, ref  GXt_int41) ;
					/* Execute user subroutine: 'EXECESTPPLOTE' */
					S127 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
			}
			// Restores the caller's product code, which the loop replaced with component codes.
			AV16mprocod = AV312mprocod2;
		}
     }
}
