/*
 * Turns a day, month and year held as shorts into a DateTime: the day is clamped to the month's
 * length, and the three parts are joined into slash-separated text that the context's local
 * utilities parse. The execute method runs this in place. The executeUdp method does the same and
 * also returns the year. The executeSubmit method hands a copied instance to the thread pool. Each
 * entry copies its ref arguments into the AV fields, calls initialize and then executePrivate, so
 * those fields are the only state the steps share.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Windows;
using GxEncryptionKey;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pconvertediadata : GeneXus.Windows.GXWinProcedure {
		public pconvertediadata( int remoteHandle ,
				com.genexus.ModelContext context )
			:base( remoteHandle ,context)
		{
			// Constructors that build their own GxContext set IsMain, so cleanup later closes that
			// context's connections; the ones taking an IGxContext leave IsMain false and leave
			// the caller's connections open.
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic");
		}

		public pconvertediadata( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pconvertediadata( IGxContext context )
			:base( -1 ,null)
		{
			this.context = context;
			IsMain = false;
		}

		public pconvertediadata( IGxContext context ,
				int remoteHandle ,
				com.genexus.ModelContext jContext )
			:base( remoteHandle ,jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref DateTime aP0_dtlan ,
					  ref short aP1_Dia ,
					  ref short aP2_Mes ,
					  ref short aP3_Ano )
		{
			AV14dtlan = aP0_dtlan;
			AV20Dia = aP1_Dia;
			AV21Mes = aP2_Mes;
			AV22Ano = aP3_Ano;
			initialize();
			executePrivate();
			aP0_dtlan=this.AV14dtlan;
			aP1_Dia=this.AV20Dia;
			aP2_Mes=this.AV21Mes;
			aP3_Ano=this.AV22Ano;
		}

		public short executeUdp( ref DateTime aP0_dtlan ,
					  ref short aP1_Dia ,
					  ref short aP2_Mes ,
					  ref short aP3_Ano )
		{
			AV14dtlan = aP0_dtlan;
			AV20Dia = aP1_Dia;
			AV21Mes = aP2_Mes;
			AV22Ano = aP3_Ano;
			initialize();
			executePrivate();
			aP0_dtlan=this.AV14dtlan;
			aP1_Dia=this.AV20Dia;
			aP2_Mes=this.AV21Mes;
			aP3_Ano=this.AV22Ano;
			return AV22Ano ;
		}

		public void executeSubmit( ref DateTime aP0_dtlan ,
					  ref short aP1_Dia ,
					  ref short aP2_Mes ,
					  ref short aP3_Ano )
		{
			// The work runs later on the queued copy, so the ref arguments below receive this
			// instance's unchanged fields, not the computed date.
			pconvertediadata objpconvertediadata = new pconvertediadata();
			objpconvertediadata.AV14dtlan = aP0_dtlan;
			objpconvertediadata.AV20Dia = aP1_Dia;
			objpconvertediadata.AV21Mes = aP2_Mes;
			objpconvertediadata.AV22Ano = aP3_Ano;
			objpconvertediadata.context.SetSubmitInitialConfig(context);
			objpconvertediadata.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpconvertediadata);
			aP0_dtlan=this.AV14dtlan;
			aP1_Dia=this.AV20Dia;
			aP2_Mes=this.AV21Mes;
			aP3_Ano=this.AV22Ano;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pconvertediadata)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure to the event log before rethrowing it.
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// A zero in any part leaves dtlan as the caller passed it; cleanup still runs before
			// returning.
			if ( ( AV20Dia == 0 ) || ( AV21Mes == 0 ) || ( AV22Ano == 0 ) )
			{
				cleanup();
				return;
			}
			if ( AV20Dia > 31 )
			{
				AV20Dia = 31;
			}
			if ( ( AV20Dia > 30 ) && ( ( AV21Mes == 4 ) || ( AV21Mes == 6 ) || ( AV21Mes == 9 ) || ( AV21Mes == 11 ) ) )
			{
				AV20Dia = 30;
			}
			// For February past day 28, the year is divided by 4 and truncated, and 29 stays only
			// when that quotient times 4 gives back the year; e.g. 2023 gives 505 and 505*4=2020,
			// so the day becomes 28, while 2024 keeps 29.
			if ( ( AV21Mes == 2 ) && ( AV20Dia > 28 ) )
			{
				AV20Dia = 29;
				AV24iNT = (int)(NumberUtil.Trunc( AV22Ano/ 4m, 0));
				if ( AV24iNT * 4 != AV22Ano )
				{
					AV20Dia = 28;
				}
			}
			// Two-digit padding: Str right-aligns the number in ten characters, Trim drops the
			// spaces and "00" is prefixed, then the 1-based Substring from length-1 takes the last
			// two characters; e.g. 5 gives "005", start 2, result "05".
			AV15Xdia4 = StringUtil.Str( AV20Dia, 10, 0);
			AV15Xdia4 = "00" + StringUtil.Trim( AV15Xdia4);
			AV19tam = (short)(StringUtil.Len( AV15Xdia4)-1);
			AV11Xdia = StringUtil.Substring( AV15Xdia4, AV19tam, 2);
			AV16Xmes4 = StringUtil.Str( AV21Mes, 10, 0);
			AV16Xmes4 = "00" + StringUtil.Trim( AV16Xmes4);
			AV19tam = (short)(StringUtil.Len( AV16Xmes4)-1);
			AV12Xmes = StringUtil.Substring( AV16Xmes4, AV19tam, 2);
			// The year is only trimmed, so it keeps as many digits as its value has.
			AV13Xano = StringUtil.Trim( StringUtil.Str( AV22Ano, 10, 0));
			AV23xdtlan = AV11Xdia + "/" + AV12Xmes + "/" + AV13Xano;
			// The text, e.g. "05/03/2024", is turned into a DateTime by CToD with format argument
			// 2, and that value is what the ref argument dtlan returns.
			AV14dtlan = context.localUtil.CToD( AV23xdtlan, 2);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV15Xdia4 = "";
			AV11Xdia = "";
			AV16Xmes4 = "";
			AV12Xmes = "";
			AV13Xano = "";
			AV23xdtlan = "";
			context.Gx_err = 0;
		}

		private short AV20Dia ;
		private short AV21Mes ;
		private short AV22Ano ;
		private short AV19tam ;
		private int AV24iNT ;
		private string AV15Xdia4 ;
		private string AV11Xdia ;
		private string AV16Xmes4 ;
		private string AV12Xmes ;
		private string AV13Xano ;
		private string AV23xdtlan ;
		private DateTime AV14dtlan ;
		private DateTime aP0_dtlan ;
		private short aP1_Dia ;
		private short aP2_Mes ;
		private short aP3_Ano ;
	}

	public class pconvertediadata_wrapper : GeneXus.Windows.GXJWin
	{
		public pconvertediadata_wrapper( int remoteHandle ,
				com.genexus.ModelContext context )
			:base( remoteHandle ,context)
		{
		}
	}

}
