/*
 * Validates each grid row that is loaded or changed. Every such row is read and its key looked up,
 * then it is checked as an insert, update or delete, depending on its flags and whether a record
 * was found. A failing row sets AnyError and moves focus to edtdestcod. A row that passes the
 * extended checks sets IsConfirmed. O4061capFttdoc and OV101dif are saved first and restored after
 * the loop, because the per-row checks overwrite them.
 */
using com.genexus ;
namespace GeneXus.Programs {
	public partial class tnordenorfp : com.genexus.ui.GXTransaction {
		protected void CONFIRM_5Z277( )
		{
			s4061capFttdoc = O4061capFttdoc ;
			n4061capFttdoc = false ;
			sV101dif = OV101dif ;
			edtavDif.setValue(AV101dif) ;
			nGXsfl_18_idx = 0;
			// nGXsfl_18_idx is not incremented here, so ReadRow5Z277 has to advance it or the loop
			// never ends.
			while ( nGXsfl_18_idx < subGridelement1.getItemCount() )
			{
				ReadRow5Z277( ) ;
				if ( this.subtnordenorfp18.isLoaded() != 0 || this.subtnordenorfp18.isChanged() != 0 )
				{
					GetKey5Z277( ) ;
					// A row that is neither loaded nor deleted is new, so finding its key
					// (RcdFound277 nonzero) is rejected with GXM_noupdate.
					if ( this.subtnordenorfp18.isLoaded() == 0 && this.subtnordenorfp18.isDeleted() == 0 )
					{
						if ( RcdFound277 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate5Z277( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable5Z277( ) ;
								CloseExtendedTableCursors5Z277( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter.getBitmap() ;
									PreviousTooltip = bttBtn_enter.getTooltip() ;
									IsConfirmed = 1;
								}
								O4061capFttdoc = A4061capFttdoc ;
								n4061capFttdoc = false ;
								OV101dif = AV101dif ;
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_noupdate", new object[0])) ;
							AnyError = 1;
							setNextFocus(edtdestcod) ;
						}
					}
					else
					{
						// For an existing row, a deleted one is reloaded by key for the delete
						// checks and a changed one gets the update checks. A missing key on a row
						// not marked deleted is reported as GXM_recdeleted.
						if ( RcdFound277 != 0 )
						{
							if ( this.subtnordenorfp18.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey5Z277( ) ;
								Load5Z277( ) ;
								BeforeValidate5Z277( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls5Z277( ) ;
									O4061capFttdoc = A4061capFttdoc ;
									n4061capFttdoc = false ;
									OV101dif = AV101dif ;
								}
							}
							else
							{
								if ( this.subtnordenorfp18.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate5Z277( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable5Z277( ) ;
										CloseExtendedTableCursors5Z277( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter.getBitmap() ;
											PreviousTooltip = bttBtn_enter.getTooltip() ;
											IsConfirmed = 1;
										}
										O4061capFttdoc = A4061capFttdoc ;
										n4061capFttdoc = false ;
										OV101dif = AV101dif ;
									}
								}
							}
						}
						else
						{
							if ( this.subtnordenorfp18.isDeleted() == 0 )
							{
								pushError(context.GetMessage("GXM_recdeleted", new object[0])) ;
								AnyError = 1;
								setNextFocus(edtdestcod) ;
							}
						}
					}
				}
			}
			subGridelement1.endLoad();
			O4061capFttdoc = s4061capFttdoc ;
			n4061capFttdoc = false ;
			OV101dif = sV101dif ;
		}
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		protected void CloseOpenCursors( )
		{
			// Closes cursors 1 and 3 of pr_default before the application and base cleanup.
			pr_default.close(1);
			pr_default.close(3);
		}
	}
}
