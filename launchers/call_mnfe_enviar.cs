/*
 * Command-line launcher that turns up to five positional arguments into typed parameters, then
 * loads the mnfe_enviar assembly and runs its amnfe_enviar program by reflection. Any missing
 * argument defaults to zero or to an empty string. The runtime is initialised and a wrapper
 * instance is registered before the execute call, and both share one context.
 */
using System;
using GeneXus.Utils;

public class call_mnfe_enviar
{
   [STAThread]
   public static void Main( String[] args )
   {
      short aP0_NFeNotaFiscalId ;
      int aP1_EmpresaId ;
      int aP2_NotaId ;
      System.String aP3_TipoOperacao = new System.String(' ', 0);
      System.String aP4_ModalidadeTrans = new System.String(' ', 0);


      if ( 0 < args.Length )
      {
         // The text is parsed with "." as the decimal separator, and the result is cast down to
         // short.
         aP0_NFeNotaFiscalId = (short)(NumberUtil.Val( ((System.String) (args[0])), "."));
      }
      else
      {
         aP0_NFeNotaFiscalId = (short)((short)(0));
      }
      if ( 1 < args.Length )
      {
         aP1_EmpresaId = (int)(NumberUtil.Val( ((System.String) (args[1])), "."));
      }
      else
      {
         aP1_EmpresaId = (int)((int)(0));
      }
      if ( 2 < args.Length )
      {
         aP2_NotaId = (int)(NumberUtil.Val( ((System.String) (args[2])), "."));
      }
      else
      {
         aP2_NotaId = (int)((int)(0));
      }
      // Text arguments are passed through unchanged.
      if ( 3 < args.Length )
      {
         aP3_TipoOperacao = (System.String) (args[3]);
      }
      else
      {
         aP3_TipoOperacao = (System.String)("");
      }
      if ( 4 < args.Length )
      {
         aP4_ModalidadeTrans = (System.String) (args[4]);
      }
      else
      {
         aP4_ModalidadeTrans = (System.String)("");
      }
      Object[] args_Constructor = new Object[] { aP0_NFeNotaFiscalId,aP1_EmpresaId,aP2_NotaId,aP3_TipoOperacao,aP4_ModalidadeTrans} ;
      // The same array feeds "execute", so it gets the parameters in positional order P0 to P4.
      Object[] args_Execute = args_Constructor ;
      System.String assemblyName = "mnfe_enviar";
      java.lang.Class cls = java.lang.Class.FromType( System.Reflection.Assembly.Load(assemblyName).GetType("GeneXus.Programs.amnfe_enviar")) ;
      // Initialisation and the context come first because the wrapper and the execute call both
      // take this context, with -1 as their other argument.
      com.genexus.Application.init( cls) ;
      com.genexus.ModelContext context = new com.genexus.ModelContext( cls);
      com.genexus.Application.realMainProgram = ( Object) GeneXus.Metadata.ClassLoader.GetInstance( assemblyName,"GeneXus.Programs.amnfe_enviar_wrapper", new Object[] {-1,context}) ;
      GeneXus.Metadata.ClassLoader.Execute( assemblyName,"GeneXus.Programs.amnfe_enviar", new Object[] {-1,context}, "execute", args_Execute) ;
   }
}
