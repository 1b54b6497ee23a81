// Wrapper through which the generated code reaches Lanledor.Argox (library Lanledor): each call
// is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorArgox
	{
		/// <summary>
		/// The context parameter is neither stored nor used. The wrapper holds no state of its own,
		/// so every call goes straight to the static members of Lanledor.Argox.
		/// </summary>
		public SdtLanledorArgox( IGxContext context )
		{
		}

		/// <summary>
		/// ppla_clear_memory and ppla_closeprn return nothing, so unlike the int-returning wrappers
		/// below they pass back no status from the library.
		/// </summary>
		public void ppla_clear_memory()
		{
			Lanledor.Argox.PPLA_Clear_Memory();
		}

		public void ppla_closeprn()
		{
			Lanledor.Argox.PPLA_ClosePrn();
		}

		/// <summary>
		/// The library's int result is returned unchanged. Neither selection nor FileName is
		/// checked here, and no other wrapper checks its arguments either.
		/// </summary>
		public int ppla_createprn(int selection,String FileName)
		{
			return Lanledor.Argox.PPLA_CreatePrn(selection, FileName);
		}

		public int ppla_draw_box(String mode, int x, int y, int width, int height, int top, int side)
		{
			return Lanledor.Argox.PPLA_Draw_Box(mode, x, y, width, height, top, side);
		}

		public int ppla_draw_line(String mode, int x, int y, int width, int height)
		{
			return Lanledor.Argox.PPLA_Draw_line(mode, x, y, width, height);
		}

		public int ppla_get_graphic_colorbmp(int X, int Y, int mem_mode, String format, String FileName)
		{
			return Lanledor.Argox.PPLA_Get_Graphic_ColorBMP(X, Y, mem_mode, format, FileName);
		}

		public int ppla_print_out(int width, int height, int Copies, int amount)
		{
			return Lanledor.Argox.PPLA_Print_Out(width, height, Copies, amount);
		}

		/// <summary>
		/// The ten arguments are passed by position in the library method's order. Most of them are
		/// ints, so swapping two parameters here, such as hor_factor and ver_factor, would still
		/// compile and send the wrong values.
		/// </summary>
		public int ppla_prn_text(int X, int Y, int ori, int Font, int type, int hor_factor, int ver_factor, String mode, int numeric, String Data)
		{
			return Lanledor.Argox.PPLA_Prn_Text(X, Y, ori, Font, type, hor_factor, ver_factor, mode, numeric, Data);
		}

		public int ppla_prn_text_truetype(int x, int y, int FSize, String FType, int Fspin, int FWeight, int FItalic, int FUnline, int FStrikeOut, String id_name, String data, int mem_mode)
		{
			return Lanledor.Argox.PPLA_Prn_Text_TrueType(x, y, FSize, FType, Fspin, FWeight, FItalic, FUnline, FStrikeOut, id_name, data, mem_mode);
		}

		public int ppla_set_darkness(int darkness)
		{
			return Lanledor.Argox.PPLA_Set_Darkness(darkness);
		}
	}
}
