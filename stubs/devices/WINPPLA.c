/* Stand-in for WINPPLA.DLL, the Argox PPLA label printer driver (no printer here): answers 0
   (done) and logs every drawing, text and print command of the label. */
#include "devlog.h"
#define LOG(...) dev_log("WINPPLA", __VA_ARGS__)

int A_CreatePrn(int sel, const char *file) { LOG("A_CreatePrn(%d,%s)", sel, file); return 0; }
int A_Draw_Box(char mode, int x, int y, int w, int h, int top, int side) { LOG("A_Draw_Box(%c,%d,%d,%d,%d,%d,%d)", mode, x, y, w, h, top, side); return 0; }
int A_Draw_Line(char mode, int x, int y, int w, int h) { LOG("A_Draw_Line(%c,%d,%d,%d,%d)", mode, x, y, w, h); return 0; }
int A_Get_Graphic_ColorBMP(int x, int y, int mem, char fmt, const char *file) { LOG("A_Get_Graphic_ColorBMP(%d,%d,%d,%c,%s)", x, y, mem, fmt, file); return 0; }
int A_Prn_Text(int x, int y, int ori, int font, int type, int hf, int vf, char mode, int numeric, const char *data)
{
	LOG("A_Prn_Text(%d,%d,%d,%d,%d,%d,%d,%c,%d,%s)", x, y, ori, font, type, hf, vf, mode, numeric, data);
	return 0;
}
int A_Prn_Text_TrueType(int x, int y, int size, const char *font, int spin, int weight, int italic, int underline, int strike, const char *id, const char *data, int mem)
{
	LOG("A_Prn_Text_TrueType(%d,%d,%d,%s,%d,%d,%d,%d,%d,%s,%s,%d)", x, y, size, font, spin, weight, italic, underline, strike, id, data, mem);
	return 0;
}
int A_Set_Darkness(int d) { LOG("A_Set_Darkness(%d)", d); return 0; }
int A_Print_Out(int w, int h, int copies, int amount) { LOG("A_Print_Out(%d,%d,%d,%d)", w, h, copies, amount); return 0; }
void A_ClosePrn(void) { LOG("A_ClosePrn()"); }
void A_Clear_Memory(void) { LOG("A_Clear_Memory()"); }
