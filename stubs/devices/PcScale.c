/* Stand-in for PcScale.dll, the Filizola scale driver (no scale here): scale 0 to 7 configured,
   empty and stable: status 2 (stable), weight 0, 3 decimals. Each call is logged. */
#include "devlog.h"
#define LOG(...) dev_log("PcScale", __VA_ARGS__)

int ConfiguraBalanca(int balanca, long long handle) { LOG("ConfiguraBalanca(%d)", balanca); return 1; }
int InicializaLeitura(int balanca) { LOG("InicializaLeitura(%d)", balanca); return balanca >= 0 && balanca <= 7; }
int ObtemInformacao(int balanca, int campo)
{
	LOG("ObtemInformacao(%d,%d)", balanca, campo);
	if (balanca < 0 || balanca > 7)
		return -1;
	switch (campo) {
	case 0: return 2;  /* status: stable */
	case 8: return 3;  /* decimals */
	default: return 0; /* weight and the other fields of an empty platform */
	}
}
int FinalizaLeitura(int balanca) { LOG("FinalizaLeitura(%d)", balanca); return 1; }
int ObtemParametrosBalanca(int balanca, int *modelo, int *porta, int *baud)
{
	LOG("ObtemParametrosBalanca(%d)", balanca);
	*modelo = 0; *porta = 1; *baud = 9600;
	return 1;
}
int ExibeMsgErro(long long handle) { LOG("ExibeMsgErro()"); return 1; }
