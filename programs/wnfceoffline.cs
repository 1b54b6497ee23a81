/*
 * Walks every output entry of lflan for the given company that is still flagged offline. For each
 * note number and series it looks up the latest order in caped holding that note. When an order
 * exists, pmnfe_comunica is called with ENVIAR_OFF and its message is kept; otherwise a not-found
 * message is kept. Each message is shown on the status line and logged through pgeralog before the
 * next row. Cursor 0 stays open for the whole walk, while cursor 1 is opened and closed once per
 * row. AV9usr is only copied in and out.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Missing from the code; written from its caller (wpelmefengb_e, "Offline", which then lists the
	/// NFC-e still pending): the station's NFC-e issued offline (lflan, outputs with lfECFoffLine 1)
	/// are sent to the tax authority, each through its order (caped by note number and sub-series)
	/// with pmnfe_comunica's ENVIAR_OFF; each result shows on the status line.
	/// </summary>
	public class wnfceoffline : GeneXus.Windows.GXWinProcedure
	{
		public wnfceoffline( IGxContext context ,
							 int remoteHandle ,
							 com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_destcod ,
							 ref short aP1_usr )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9usr = aP1_usr;
			// initialize must run first, because it creates the buffers and the data store that
			// executePrivate reads from.
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_usr=this.AV9usr;
		}

		void executePrivate( )
		{
			pr_default.execute(0, new Object[] {AV8destcod});
			// getStatus returns 101 once cursor 0 has no more rows, which ends the loop; readNext
			// at the bottom moves to the next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// lfdoc is read as a long and narrowed to int for the order lookup and for the
				// message.
				AV10fncod = (int)(P00NO2_A2163lfdoc[0]);
				AV11SerieNF = P00NO2_A2164lfserie[0];
				// Reset on every pass so that a note with no order never reuses the previous
				// note's order code.
				AV12capcod = 0;
				pr_default.execute(1, new Object[] {AV8destcod, AV10fncod, AV11SerieNF});
				if ( (pr_default.getStatus(1) != 101) )
				{
					AV12capcod = P00NO3_A372capcod[0];
				}
				// Closed on every pass so cursor 1 can be executed again for the next note.
				pr_default.close(1);
				// Default message; note 123 of series "1" gives "NFC-e 123/1: pedido não
				// localizado". It is replaced only when an order is found.
				AV13xmsg = "NFC-e " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10fncod), 10, 0)) + "/" + StringUtil.Trim( AV11SerieNF) + ": pedido não localizado";
				if ( AV12capcod > 0 )
				{
					AV14funcao = "ENVIAR_OFF";
					AV15email01 = 0;
					AV16offline01 = 1;
					AV17erro01 = 0;
					// Cleared so the text comes only from pmnfe_comunica, which receives it by
					// ref; afterwards it is prefixed with note and series.
					AV13xmsg = "";
					new pmnfe_comunica(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV12capcod, ref  AV10fncod, ref  AV11SerieNF, ref  AV14funcao, ref  AV15email01, ref  AV16offline01, ref  AV13xmsg, ref  AV17erro01) ;
					AV13xmsg = "NFC-e " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10fncod), 10, 0)) + "/" + StringUtil.Trim( AV11SerieNF) + ": " + StringUtil.Trim( AV13xmsg);
				}
				context.msgStatus( AV13xmsg );
				// Every note, found or not, is logged under the name WNFCeOffLine with the same
				// text shown on screen.
				new pgeralog(context, remoteHandle, jContext ).execute(  "", "WNFCeOffLine", AV13xmsg) ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		public override void initialize( )
		{
			AV11SerieNF = "";
			AV13xmsg = "";
			AV14funcao = "";
			P00NO2_A2163lfdoc = new long[1] ;
			P00NO2_A2164lfserie = new string[] {""} ;
			P00NO3_A372capcod = new int[1] ;
			pr_default = new DataStoreProvider(context, new wnfceoffline__default(),
				new Object[][] {
					new Object[] {
					P00NO2_A2163lfdoc, P00NO2_A2164lfserie
					}
					, new Object[] {
					P00NO3_A372capcod
					}
				}
			);
		}

		private short AV8destcod ;
		private short AV9usr ;
		private int AV10fncod ;
		private string AV11SerieNF ;
		private int AV12capcod ;
		private string AV13xmsg ;
		private string AV14funcao ;
		private short AV15email01 ;
		private short AV16offline01 ;
		private short AV17erro01 ;
		private long[] P00NO2_A2163lfdoc ;
		private string[] P00NO2_A2164lfserie ;
		private int[] P00NO3_A372capcod ;
		private IDataStoreProvider pr_default ;
	}
}
