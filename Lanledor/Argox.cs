/*
 * Exposes the native WINPPLA.DLL printing functions through public static PPLA_ methods. Each
 * method forwards its arguments to one private DllImport declaration and hands back that
 * function's int status unchanged, or returns nothing for the clear and close calls. The class has
 * no fields, so nothing is checked or kept between calls. The only conversion is from string to
 * Char; a null argument there makes Convert.ToChar throw ArgumentNullException before the native
 * call is made.
 */
using System;
using System.Runtime.InteropServices;

namespace Lanledor
{
/// <summary>
/// Static wrappers over the label printer driver; string arguments are turned into the single
/// characters the driver expects.
/// </summary>
public class Argox
{
	/// <summary>
	/// No CharSet is given, so String arguments in these declarations are marshalled as ANSI
	/// strings and Char as a single ANSI byte.
	/// </summary>
	[DllImport("WINPPLA.DLL")]private static extern int A_CreatePrn(int selection,String FileName);
	[DllImport("WINPPLA.DLL")]private static extern int A_Draw_Box(Char mode, int x,int y, int width, int height, int top, int side);
	[DllImport("WINPPLA.DLL")]private static extern int A_Draw_Line(Char mode, int x, int y, int width, int height);
	[DllImport("WINPPLA.DLL")]private static extern int A_Get_Graphic(int X, int Y, int mem_mode, String format, String FileName);
	[DllImport("WINPPLA.DLL")]private static extern int A_Get_Graphic_ColorBMP(int x, int y, int mem_mode, Char format, String filename);
	[DllImport("WINPPLA.DLL")]private static extern int A_Prn_Text(int X, int Y, int ori, int Font, int type, int hor_factor, int ver_factor, Char mode, int numeric, String Data);

	[DllImport("WINPPLA.DLL")]private static extern int A_Prn_Text_TrueType( int x,  int y,  int FSize,  String FType,  int Fspin,
										 int FWeight,  int FItalic,  int FUnline,  int FStrikeOut, String id_name, String data, 
										 int mem_mode);

	[DllImport("WINPPLA.DLL")]private static extern int A_Set_Darkness(int darkness);
	[DllImport("WINPPLA.DLL")]private static extern int A_Print_Out(int width, int height, int Copies, int amount);
	[DllImport("WINPPLA.DLL")]private static extern int A_Prn_Barcode(int X, int Y, int ori, String type, int narrow, int width, int height, String mode, int numeric, String Data);
	[DllImport("WINPPLA.DLL")]private static extern int A_Set_Speed(String speed);
	[DllImport("WINPPLA.DLL")]private static extern void A_ClosePrn();
	[DllImport("WINPPLA.DLL")]private static extern void A_Clear_Memory();
	[DllImport("WINPPLA.DLL")]private static extern int A_Load_Graphic(int X, int Y, String Graphic_name);
	[DllImport("WINPPLA.DLL")]private static extern int A_Load_Pcx(int X, int Y, String Pcx_name);

	/// <summary>
	/// The native call returns no status, so this wrapper has nothing to report to the caller.
	/// </summary>
	public static void PPLA_Clear_Memory()
	{

		A_Clear_Memory();

	}

	public static void PPLA_ClosePrn()
	{

		A_ClosePrn();

	}

	/// <summary>
	/// Returns the driver's status as is, and leaves it to the caller to interpret.
	/// </summary>
	public static int PPLA_CreatePrn(int selection,String FileName)
	{
		return A_CreatePrn(selection,FileName);
	}

	public static int PPLA_Draw_Box( String mode,  int x,  int y,  int width,  int height,  int top,  int side)
	{
		// Convert.ToChar throws unless mode is exactly one character long.
		char modeChar = System.Convert.ToChar(mode);
		return A_Draw_Box(modeChar,x,y,width,height,top,side);

	}

	/// <summary>
	/// Uses the same single-character rule for mode as PPLA_Draw_Box, so an empty mode throws
	/// FormatException.
	/// </summary>
	public static int PPLA_Draw_line( String mode,  int x,  int y,  int width,  int height)
	{
		char modeChar = System.Convert.ToChar(mode);
		return A_Draw_Line(modeChar,x,y,width,height);

	}

	public static int PPLA_Get_Graphic_ColorBMP( int X,  int Y,  int mem_mode,  String format,  
											   String FileName)
	{
		// format must be exactly one character or Convert.ToChar throws.
		char formatChar = System.Convert.ToChar(format);

		return A_Get_Graphic_ColorBMP(X,Y,mem_mode,formatChar,FileName);

	}

	public static int PPLA_Prn_Text(  int  X,   int Y,   int ori,   int Font,   int type,   int hor_factor,   int ver_factor, 
								String mode,   int numeric,   String Data)
	{
		// mode must be exactly one character or Convert.ToChar throws.
		char modeChar = System.Convert.ToChar(mode);

		return A_Prn_Text(X,Y,ori,Font,type,hor_factor,ver_factor,modeChar,numeric,Data);
	}

	/// <summary>
	/// All strings, including the font name in FType, go to the driver unconverted, and the integer
	/// style flags are passed through without range checks.
	/// </summary>
	public static int PPLA_Prn_Text_TrueType( int x,  int y,  int FSize,  String FType,  int Fspin,  
											int FWeight,  int FItalic,  int FUnline,  int FStrikeOut,  String id_name, 
											String data,  int mem_mode)
	{
		return A_Prn_Text_TrueType( x,  y,  FSize,  FType,  Fspin, FWeight,  
									 FItalic,  FUnline,  FStrikeOut, id_name, data, mem_mode);

	}

	public static int PPLA_Print_Out(  int width,  int height,  int Copies,  int amount)
	{
			// Sends the composed label to the printer; drawing calls before this only build it.
			return A_Print_Out(width,height,Copies,amount);

	}

	/// <summary>
	/// Passes darkness through without a bounds check, so any range limit is enforced only by the
	/// driver.
	/// </summary>
	public static int PPLA_Set_Darkness(  int darkness)
	{
		return A_Set_Darkness(darkness);

	}
}
}
