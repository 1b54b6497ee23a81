/* Stand-in device DLLs: appends what the code sent to the device's log file (see devlog.h). */
#include "devlog.h"
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <sys/stat.h>
#include <time.h>

static void make_dirs(char *path)
{
	for (char *p = path + 1; *p; p++) {
		if (*p == '/') {
			*p = 0;
			mkdir(path, 0777);
			*p = '/';
		}
	}
	mkdir(path, 0777);
}

void dev_log(const char *dll, const char *fmt, ...)
{
	char dir[4096], file[4200], stamp[32];
	const char *setting = getenv("GX_DEVICE_LOG");
	const char *root = getenv("GX_ROOT");
	if (setting && *setting)
		snprintf(dir, sizeof dir, "%s", setting);
	else
		snprintf(dir, sizeof dir, "%s/devices", root && *root ? root : "gxroot");
	make_dirs(dir);
	snprintf(file, sizeof file, "%s/%s.log", dir, dll);
	FILE *f = fopen(file, "a");
	if (!f)
		return;
	time_t now = time(NULL);
	strftime(stamp, sizeof stamp, "%Y-%m-%d %H:%M:%S", localtime(&now));
	fprintf(f, "%s ", stamp);
	va_list args;
	va_start(args, fmt);
	vfprintf(f, fmt, args);
	va_end(args);
	fputc('\n', f);
	fclose(f);
}
