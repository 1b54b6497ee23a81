/* Stand-in for MP2032.dll, the Bematech receipt printer driver (no printer here): an idle, ready
   printer that answers 1 (done) and logs the text, bitmaps and commands it was sent. */
#include "devlog.h"
#define LOG(...) dev_log("MP2032", __VA_ARGS__)

int FormataTX(const char *t, int letra, int ital, int sub, int exp, int enf) { LOG("FormataTX(%s|%d,%d,%d,%d,%d)", t, letra, ital, sub, exp, enf); return 1; }
int IniciaPorta(const char *porta) { LOG("IniciaPorta(%s)", porta); return 1; }
int ConfiguraModeloImpressora(int m) { LOG("ConfiguraModeloImpressora(%d)", m); return 1; }
int FechaPorta(void) { LOG("FechaPorta()"); return 1; }
int ComandoTX(const char *c, int n) { LOG("ComandoTX(%d)", n); return 1; }
int ImprimeCodigoQRCODE(int ecc, int size, int type, int version, int encoding, const char *data) { LOG("ImprimeCodigoQRCODE(%d,%d,%d,%d,%d,%s)", ecc, size, type, version, encoding, data); return 1; }
int AcionaGuilhotina(int modo) { LOG("AcionaGuilhotina(%d)", modo); return 1; }
int ConfiguraCodigoBarras(int a, int l, int p, int f, int m) { LOG("ConfiguraCodigoBarras(%d,%d,%d,%d,%d)", a, l, p, f, m); return 1; }
int ImprimeBmpEspecial(const char *f, int x, int y, int ang) { LOG("ImprimeBmpEspecial(%s,%d,%d,%d)", f, x, y, ang); return 1; }
