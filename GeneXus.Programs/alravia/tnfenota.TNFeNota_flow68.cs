/*
 * Adapts the subfile-flow interface to the enclosing tnfenota transaction. Each member forwards
 * its arguments to the matching _flow68 method on the instance given to the constructor, except
 * refreshScreen.
 */
namespace GeneXus.Programs
{
	public partial class tnfenota : com.genexus.ui.GXTransaction
	{
		public class TNFeNota_flow68 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Receives every forwarded call; set once in the constructor and not reassigned here.
			/// </summary>
			private tnfenota _sf ;

			public TNFeNota_flow68( tnfenota uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow68( ) ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow68( subfile, loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow68( ) ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow68( ) ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow68( defaults) ;
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow68( ) ;
			}

			/// <summary>
			/// Calls no _flow68 method, but copies variables into controls through the
			/// transaction's GXWorkpanel view.
			/// </summary>
			public void refreshScreen( )
			{
				((com.genexus.ui.GXWorkpanel)_sf).VariablesToControls( ) ;
			}

			/// <summary>
			/// Overload that hands one specific subfile element to the transaction's search check.
			/// </summary>
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow68( subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
											 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow68( comp, element) ;
			}

			/// <summary>
			/// col, element and enabled pass through unchanged.
			/// </summary>
			public bool getNoaccept( int col ,
									 com.genexus.ui.GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow68( col, element, enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow68( ) ;
			}

		}

	}

}
