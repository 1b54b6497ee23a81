namespace GeneXus.Programs {
   /// <summary>
   /// The one variable of tlflanecf that no piece declares: the message text its lock and
   /// change checks (tlflanecf.btn_first.cs) hand to pushError.
   /// </summary>
   public partial class tlflanecf : com.genexus.ui.GXTransaction
   {
      protected string GXt_char1 = "" ;
   }
}
