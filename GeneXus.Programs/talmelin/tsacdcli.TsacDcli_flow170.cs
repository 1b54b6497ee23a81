/*
 * Adapts the enclosing tsacdcli transaction to GXSubfileFlow for one subfile by forwarding each
 * subfile callback to the transaction's matching _flow170 method. The adapter keeps only that
 * reference, so loading, search, coloring and refresh logic all live in the transaction.
 */
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class tsacdcli : GXTransaction
	{
		#region Class TsacDcli_flow170 : To override the default generated subfile methods behavior
		public class TsacDcli_flow170 : GXSubfileFlow
		{
			/// <summary>
			/// Set once by the constructor and read by every method, so constructing with null
			/// fails at the first callback.
			/// </summary>
			private tsacdcli _sf;

			#region Constructors
			public TsacDcli_flow170(tsacdcli uType)
			{
				this._sf				= uType;
			}
			#endregion

			#region Methods
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow170() ;
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow170( subfile,  loadedFirstTime) ;
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow170() ;
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow170() ;
			}

			public void resetSearchConditions( bool defaults)
			{
				_sf.resetSearchConditions_flow170( defaults) ;
			}

			#pragma warning disable 109
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow170() ;
			}
			#pragma warning restore 109

			/// <summary>
			/// The only callback not routed to a _flow170 method; it copies the transaction's
			/// variables into its controls.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow170( subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp,  GXSubfileElement element)
			{
				_sf.setConditionalColor_flow170( comp,  element) ;
			}

			/// <summary>
			/// Column, row element and current enabled flag pass through unchanged, and the
			/// transaction alone decides the result.
			/// </summary>
			public bool getNoaccept( int col,  GXSubfileElement element,  bool enabled)
			{
				return _sf.getNoaccept_flow170( col,  element,  enabled) ;
			}

			public void refresh()
			{
				_sf.refresh_flow170() ;
			}
			#endregion
		}
		#endregion
	}
}
