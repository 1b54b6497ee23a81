/* Stand-in device DLLs: the shared log helper. Every stand-in appends one line per call
   ("time function(arguments)") to <folder>/<DLL>.log, where <folder> is the setting
   GX_DEVICE_LOG, else $GX_ROOT/devices, else gxroot/devices under the working folder. */
#ifndef DEVLOG_H
#define DEVLOG_H
#include <string.h>
void dev_log(const char *dll, const char *fmt, ...);
/* Copies text into a buffer that the caller sized (a StringBuilder or VB string). */
#define DEV_SET(buf, text) do { if (buf) strcpy((buf), (text)); } while (0)
#endif
