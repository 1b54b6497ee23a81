#pragma warning disable 162


namespace GeneXus.Programs
{
	public partial class tnfenotaitens : com.genexus.ui.GXTransaction
	{
		public override void gotFocusEventDispatch (object eventSource ) 
		{
		}

		public override void focusEventDispatch (object eventSource )
		{
			AnyError = 0;
			if ( edtfnpqtfat.isEventSource(eventSource) ) {
				Valid_Fnpqtfat( ) ;
			} else if ( edtfnpprliq.isEventSource(eventSource) ) {
				Valid_Fnpprliq( ) ;
			} else if ( cmbfnPprodEsp.isEventSource(eventSource) ) {
				Valid_Fnpprodesp( ) ;
			} else if ( edtfnPnfecodANP.isEventSource(eventSource) ) {
				Valid_Fnpnfecodanp( ) ;
			} else if ( edtdestcod.isEventSource(eventSource) ) {
				Valid_Destcod( ) ;
			} else if ( edtfncod.isEventSource(eventSource) ) {
				Valid_Fncod( ) ;
			} else if ( edtfnserie.isEventSource(eventSource) ) {
				Valid_Fnserie( ) ;
			} else if ( edtfnPseqItem.isEventSource(eventSource) ) {
				Valid_Fnpseqitem( ) ;
			} else if ( edtmprocod.isEventSource(eventSource) ) {
				Valid_Mprocod( ) ;
			}
		}
	}
}

#pragma warning restore 162
