/* Stand-in for sign_bema.dll, the signing library that makes a file's EAD (no such library
   here): the request is logged and refused (0), the EAD is left as it was. */
#include "devlog.h"
#define LOG(...) dev_log("sign_bema", __VA_ARGS__)

int generateEAD(const char *arquivo, const char *publica, const char *privada, char *ead, int sign) { LOG("generateEAD(%s|%d) -> 0 not signed", arquivo, sign); return 0; }
int setLibType(int tipo) { LOG("setLibType(%d)", tipo); return 1; }
