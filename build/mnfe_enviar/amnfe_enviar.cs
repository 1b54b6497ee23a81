namespace GeneXus.Programs {
   // The launcher (launchers/call_mnfe_enviar.cs) names the NF-e sending procedure amnfe_enviar; it is pmnfe_enviar (025).
   public class amnfe_enviar : pmnfe_enviar { public amnfe_enviar( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext) { } }
   public class amnfe_enviar_wrapper : pmnfe_enviar_wrapper { public amnfe_enviar_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext) { } }
}
