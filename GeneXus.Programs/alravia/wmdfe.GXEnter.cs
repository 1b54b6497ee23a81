/*
 * Handles the events of a GXWorkpanel form. The refresh handler passes the form's values by
 * reference to pmdfelc and copies them back into the controls. The grid-refresh handler walks the
 * grid's rows. It loads each row into variables, calls pmdfelc for rows marked selected, and
 * writes the row back.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wmdfe : GXWorkpanel
	{
		public override void GXEnter( )
		{
			E20V1682 ();
			// The start routine can set returnInSub; when it does and canCleanup allows it,
			// cleanup runs.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E20V1682( )
		{
			/* Start Routine */
			eventLevelContext();
		}

		protected void E21V1682( )
		{
			/* Load Routine */
			eventLevelContext();
			/* Execute user subroutine: S122 */
			S122 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E22V1682( )
		{
			/* Refresh Routine */
			eventLevelContext();
			// The combo's visible description, not its value, is what pmdfelc receives as
			// AV117xmun.
			AV117xmun = ((GUIObject)(cmbavDcepibge)).getDescription();
			// Scratch arguments are reset before the call so no earlier call's values are passed
			// in.
			GXt_char6 = "";
			GXt_char3 = "";
			GXt_char8 = "";
			GXt_int7 = 0;
			new pmdfelc(context, remoteHandle, base.context ).execute( ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  AV7dcepibge, ref  AV117xmun, ref  AV11dufcod, ref  GXt_char6, ref  GXt_char3, ref  GXt_char8, ref  GXt_int7) ;
			((GUIObject)(edtavMdfcod)).setValue( AV16MDFcod);
			((GUIObject)(edtavMdfserie)).setValue( AV102MDFserie);
			((GUIObject)(cmbavDcepibge)).setValue( AV7dcepibge);
			((GUIObject)(cmbavDufcod)).setValue( AV11dufcod);
			subGrid1.refresh();
			eventLevelResetContext();
		}

		protected void E23V1682( )
		{
			/* Grid1_Refresh Routine */
			eventLevelContext();
			java.util.Enumeration i = ((GXSubfileBase)(subGrid1)).elements();
			while ( i.hasMoreElements() )
			{
				this.subwmdfe49 = (subwmdfe49)(i.nextElement());
				// Loads the current row into the variables that the selection check and call read.
				subfileToVariables49();
				if ( AV110sel101 == 1 )
				{
					GXt_char8 = "";
					GXt_char6 = "";
					GXt_char3 = "";
					GXt_char9 = "";
					GXt_char10 = "";
					// Passes 9 as the last argument here, where the refresh handler passes 0.
					GXt_int7 = 9;
					new pmdfelc(context, remoteHandle, base.context ).execute( ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  A8556MDFLCcMunCarrega, ref  GXt_char8, ref  GXt_char6, ref  GXt_char3, ref  GXt_char9, ref  GXt_char10, ref  GXt_int7) ;
				}
				variablesToSubfile49();
				((GXSubfileBase)(subGrid1)).refreshLineValueFEL((GXSubfileElement)(this.subwmdfe49));
			}
			eventLevelContext();
			subGrid1.refresh();
			eventLevelResetContext();
		}

		protected void E17V1682( )
		{
			eventLevelContext();
			((GUIObject)(cmbavDufcod)).setEnabled(1);
			eventLevelResetContext();
		}

		protected void E18V1682( )
		{
			eventLevelContext();
			((GUIObject)(cmbavMdfuffim)).setEnabled(1);
			eventLevelResetContext();
		}

	}

}
