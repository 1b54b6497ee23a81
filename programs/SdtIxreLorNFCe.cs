// Wrapper through which the generated code reaches IxreLor.NFCe (library IxreLor): each call is
// handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtIxreLorNFCe
	{
		public SdtIxreLorNFCe( IGxContext context )
		{
		}

		/// <summary>
		/// Created with the wrapper and shared by all its calls, so ports opened through it stay
		/// with that instance.
		/// </summary>
		private IxreLor.NFCe library = new IxreLor.NFCe();

		public int bematechabreporta(ref String Porta)
		{
			return library.BematechAbrePorta(ref Porta);
		}

		public int bematechacionarguilhotina()
		{
			return library.BematechAcionarGuilhotina();
		}

		public int bematechfechaporta()
		{
			return library.BematechFechaPorta();
		}

		/// <summary>
		/// Every ref argument is the caller's own variable, so values the library writes back reach
		/// the caller.
		/// </summary>
		public int bematechimprimebmpespecial(ref String arq, ref int EscalaX, ref int EscalaY, ref int rotacao)
		{
			return library.BematechImprimeBmpEspecial(ref arq, ref EscalaX, ref EscalaY, ref rotacao);
		}

		public int bematechimprimirtexto(ref String Texto, ref short tLetra, ref short italico, ref short sublinhado, ref short expandido, ref short negrito)
		{
			return library.BematechImprimirTexto(ref Texto, ref tLetra, ref italico, ref sublinhado, ref expandido, ref negrito);
		}

		public int bematechsaltarlinha()
		{
			return library.BematechSaltarLinha();
		}

		public int darumaabreporta(ref String Porta)
		{
			return library.DarumaAbrePorta(ref Porta);
		}

		public int darumaenviarbmp(ref String arqBMP)
		{
			return library.DarumaEnviarBMP(ref arqBMP);
		}

		public int darumaimprimirtexto(ref String Texto)
		{
			return library.DarumaImprimirTexto(ref Texto);
		}

		public int darumastatusimpressora()
		{
			return library.DarumaStatusImpressora();
		}

		// The image's path is handed on mapped under GX_ROOT, as the code names Windows paths.
		public int gerarqrcode(ref String Caminho, ref String Texto)
		{
			// The mapped path sits in a local passed by ref, so unlike the other ref methods any
			// change the library makes to it never reaches Caminho; Texto still goes through by
			// ref.
			String mapped = GeneXus.Utils.FileUtil.MapPath(Caminho);
			return library.GerarQRCode(ref mapped, ref Texto);
		}

		public int bematechimprimirqrcode(ref short nivelCorrecao, ref short tamanhoModulo, ref short Tipo, ref short QrcodeVersao, ref short QrcodeFormato, ref String Texto)
		{
			return library.BematechImprimirQrcode(ref nivelCorrecao, ref tamanhoModulo, ref Tipo, ref QrcodeVersao, ref QrcodeFormato, ref Texto);
		}
	}
}
