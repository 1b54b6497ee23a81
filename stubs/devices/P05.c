/* Stand-in for P05.dll, the Toledo scale driver (no scale here): an empty, stable scale. The
   port opens (1), the weight read is 0 g ("00000"), and each call is logged. */
#include "devlog.h"
#define LOG(...) dev_log("P05", __VA_ARGS__)

int AbrePorta(int porta, int baud, int dataBits, int paridade) { LOG("AbrePorta(%d,%d,%d,%d)", porta, baud, dataBits, paridade); return 1; }
int PegaPeso(int opcao, char *peso, const char *dir) { LOG("PegaPeso(%d,%s)", opcao, dir); DEV_SET(peso, "0000"); return 1; }
int FechaPorta(void) { LOG("FechaPorta()"); return 1; }
