// Wrapper through which the generated code reaches SytaTro.SytaTro (library SytaTro): each call
// is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	/// <summary>
	/// No state is kept; each method calls a static method of SytaTro.SytaTro, so any instance
	/// serves.
	/// </summary>
	public class SdtSytaTro
	{
		/// <summary>
		/// The context is neither stored nor used.
		/// </summary>
		public SdtSytaTro( IGxContext context )
		{
		}

		/// <summary>
		/// By-reference arguments let any values the library writes reach the caller's variables;
		/// ok01 is an out value the library must assign, and its int result is returned unchanged.
		/// </summary>
		public int apcom(ref string xopcao, ref string Parm1, ref string Parm2, out short ok01)
		{
			return SytaTro.SytaTro.apCOM(ref xopcao, ref Parm1, ref Parm2, out ok01);
		}

		/// <summary>
		/// Unlike ok01, pOK01 is ref, so the caller must assign it before calling.
		/// </summary>
		public int apcomgbr(ref string xopcao, ref short Bomba, ref short Canal, ref short bico, ref decimal PrecoI, ref string Retorno, ref decimal litros, ref decimal Total, ref decimal ppl, ref string xEncLP, ref string xEncVP, ref short pOK01)
		{
			return SytaTro.SytaTro.apCOMGBR(ref xopcao, ref Bomba, ref Canal, ref bico, ref PrecoI, ref Retorno, ref litros, ref Total, ref ppl, ref xEncLP, ref xEncVP, ref pOK01);
		}

		public int apcomhorus(ref string xopcao, ref string Parm1, ref string Parm2, ref short Lan09, out short ok01)
		{
			return SytaTro.SytaTro.apCOMhorus(ref xopcao, ref Parm1, ref Parm2, ref Lan09, out ok01);
		}

		public int apcomvw(ref string xopcao, ref string Parm1, ref string Parm2, out short ok01)
		{
			return SytaTro.SytaTro.apCOMvw(ref xopcao, ref Parm1, ref Parm2, out ok01);
		}
	}
}
