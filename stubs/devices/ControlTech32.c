/* Stand-in for ControlTech32.dll, the pump controller driver (no controller here): the link opens
   (1) and every pump is idle: no fuelling is waiting and each command is logged and taken (1). */
#include "devlog.h"
#define LOG(...) dev_log("ControlTech32", __VA_ARGS__)

int StatusCom(void) { LOG("StatusCom()"); return 1; }
int InicializaCom(int porta, const char *ip, int portaIp) { LOG("InicializaCom(%d|%s|%d)", porta, ip, portaIp); return 1; }
int FinalizaCom(void) { LOG("FinalizaCom()"); return 1; }
int GetAbastecimento(char *abastecimento) { LOG("GetAbastecimento()"); return 0; }
int ApagaAbastecimento(int id) { LOG("ApagaAbastecimento(%d)", id); return 1; }
int GetEncerrantes(int bico, char *dados) { LOG("GetEncerrantes(%d)", bico); return 0; }
int AlteraPreco(int bico, const char *preco) { LOG("AlteraPreco(%d|%s)", bico, preco); return 1; }
int SetRelogio(const char *dataHora) { LOG("SetRelogio(%s)", dataHora); return 1; }
int GetStatusPista(int inicial, int final, char *status) { LOG("GetStatusPista(%d|%d)", inicial, final); return 1; }
int GetGasId(const char *arquivo, const char *operacao, const char *in, char *out) { LOG("GetGasId(%s|%s|%s)", arquivo, operacao, in); return 0; }
