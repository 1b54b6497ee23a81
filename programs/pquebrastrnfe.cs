using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// In no file (033 holds only its wrapper); written from its callers (pnfeimporta and
	/// pnfeimporta_200, which read an NF-e text file a record at a time) and its sibling 035's
	/// pquebrastr, which does the same with a fixed separator: the text up to the first separator
	/// (origem, "|" in the callers) is handed back and cut off the text with the separator.
	/// With no separator left the text stays as it is and the answer is empty, as in pquebrastr.
	/// </summary>
	public class pquebrastrnfe : GXWinProcedure
	{
		public pquebrastrnfe( IGxContext context ,
							  int remoteHandle ,
							  ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_texto ,
							 ref string aP1_origem ,
							 ref string aP2_retorno )
		{
			this.AV8texto = aP0_texto;
			this.AV9origem = aP1_origem;
			executePrivate();
			aP0_texto=this.AV8texto;
			aP1_origem=this.AV9origem;
			aP2_retorno=this.AV10retorno;
		}

		void executePrivate( )
		{
			AV10retorno = "";
			AV11posicao = StringUtil.StringSearch( AV8texto, AV9origem, 1);
			if ( ( StringUtil.Len( AV9origem) > 0 ) && ( AV11posicao > 0 ) )
			{
				AV10retorno = StringUtil.Substring( AV8texto, 1, AV11posicao-1);
				AV8texto = StringUtil.Substring( AV8texto, AV11posicao+StringUtil.Len( AV9origem), -1);
			}
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected String AV8texto = "" ;
		protected String AV9origem = "" ;
		protected String AV10retorno = "" ;
		protected int AV11posicao ;
		protected new IGxContext context ;
		protected bool IsMain ;
	}
}
