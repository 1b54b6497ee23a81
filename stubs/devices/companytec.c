/* Stand-in for companytec.dll, the Companytec pump controller (no controller here): the port
   opens (1), every command is logged and taken (1), and no reply is waiting (empty text). */
#include "devlog.h"
#define LOG(...) dev_log("companytec", __VA_ARGS__)

int VB_OpenSerial(int porta) { LOG("VB_OpenSerial(%d)", porta); return 1; }
int VB_CloseSerial(void) { LOG("VB_CloseSerial()"); return 1; }
int VB_OpenSocket(const char *ip) { LOG("VB_OpenSocket(%s)", ip); return 1; }
int VB_CloseSocket(void) { LOG("VB_CloseSocket()"); return 1; }
int VB_SendText(const char *cmd) { LOG("VB_SendText(%s)", cmd); return 1; }
int VB_ReceiveText(char **str) { LOG("VB_ReceiveText()"); return 0; }
