/*
 * Validates and confirms the pending change on a transaction form, and frees its data resources on
 * exit. CONFIRM_AY0 runs pre-validation and then mode-specific checks, setting IsConfirmed only
 * when no error flag is raised. cleanup closes the open cursors before base cleanup, and closes
 * connections only for the main program.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Mock;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tfatgeranf_e : com.genexus.ui.GXTransaction
	{
		protected void CONFIRM_AY0( )
		{
			BeforeValidateAY8( ) ;
			if ( AnyError == 0 )
			{
				// Delete mode runs only the delete controls, while other modes check the extended
				// table and then close its cursors.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsAY8( ) ;
				}
				else
				{
					CheckExtendedTableAY8( ) ;
					CloseExtendedTableCursorsAY8( ) ;
				}
			}
			// Both error counters must be zero before the enter button's bitmap and tooltip are
			// saved and the form is marked confirmed.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter.getBitmap() ;
				PreviousTooltip = bttBtn_enter.getTooltip() ;
				IsConfirmed = 1 ;
			}
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(12);
			pr_default.close(23);
			pr_default.close(27);
			pr_default.close(26);
			pr_default.close(31);
			pr_default.close(22);
			pr_default.close(28);
			pr_default.close(29);
			pr_default.close(30);
			pr_default.close(24);
			pr_default.close(25);
		}
	}

}
