/* Stand-in for user32.dll's BlockInput (no Windows here): keyboard and mouse are not blocked;
   the request is logged. */
#include "devlog.h"

void BlockInput(int block) { dev_log("user32", "BlockInput(%d)", block); }
