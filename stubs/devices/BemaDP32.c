/* Stand-in for BemaDP32.dll, the cheque printer driver (no device here): an idle, ready printer
   that answers 1 (done) and logs each command and the cheque it was asked to print. */
#include "devlog.h"
#define LOG(...) dev_log("BemaDP32", __VA_ARGS__)

int Bematech_DP_IniciaPorta(const char *porta) { LOG("Bematech_DP_IniciaPorta(%s)", porta); return 1; }
int Bematech_DP_FechaPorta(void) { LOG("Bematech_DP_FechaPorta()"); return 1; }
int Bematech_DP_TravaDocumento(int trava) { LOG("Bematech_DP_TravaDocumento(%d)", trava); return 1; }
int Bematech_DP_ImprimeCheque(const char *banco, const char *valor, const char *favor, const char *cidade, const char *data, const char *msg)
{
	LOG("Bematech_DP_ImprimeCheque(%s|%s|%s|%s|%s|%s)", banco, valor, favor, cidade, data, msg);
	return 1;
}
