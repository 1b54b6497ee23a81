/* Stand-in for DarumaFrameWork.dll, the Daruma receipt printer driver (no printer here): an idle,
   ready printer (status 1) that answers 1 (done) and logs the text and settings it was sent. */
#include "devlog.h"
#define LOG(...) dev_log("DarumaFrameWork", __VA_ARGS__)

int eGerarQrCodeArquivo_DUAL_DarumaFramework(const char *caminho, const char *dados) { LOG("eGerarQrCodeArquivo_DUAL_DarumaFramework(%s|%s)", caminho, dados); return 1; }
int iImprimirTexto_DUAL_DarumaFramework(const char *texto, int tam) { LOG("iImprimirTexto_DUAL_DarumaFramework(%s|%d)", texto, tam); return 1; }
int eBuscarPortaVelocidade_DUAL_DarumaFramework(void) { LOG("eBuscarPortaVelocidade_DUAL_DarumaFramework()"); return 1; }
int regPortaComunicacao_DUAL_DarumaFramework(const char *p) { LOG("regPortaComunicacao_DUAL_DarumaFramework(%s)", p); return 1; }
int regAlterarValor_Daruma(const char *chave, const char *valor) { LOG("regAlterarValor_Daruma(%s|%s)", chave, valor); return 1; }
int rStatusImpressora_DUAL_DarumaFramework(void) { LOG("rStatusImpressora_DUAL_DarumaFramework()"); return 1; }
int eDefinirProduto_Daruma(const char *p) { LOG("eDefinirProduto_Daruma(%s)", p); return 1; }
int iEnviarBMP_DUAL_DarumaFramework(const char *path) { LOG("iEnviarBMP_DUAL_DarumaFramework(%s)", path); return 1; }
