/* Stand-in for DllInscE32.dll, the state registration (IE) checker (not to be had here): checks
   the check digits of an IE of SP, MG, PR, RS or of the states whose IE is 8 digits + a plain
   modulo-11 digit (SC, ES, PB, PI, CE, SE). Answers 0 valid, 1 invalid, 2 for a state it does not
   know. "ISENTO" (exempt) is valid. Each check is logged. */
#include "devlog.h"
#include <ctype.h>
#include <strings.h>

static int mod11(const int *d, const int *w, int n)
{
	int s = 0;
	for (int i = 0; i < n; i++)
		s += d[i] * w[i];
	int r = s % 11;
	return r < 2 ? 0 : 11 - r;
}

static int check(const char *insc, const char *uf)
{
	int d[16], n = 0;
	if (strcasecmp(insc, "ISENTO") == 0)
		return 0;
	for (const char *p = insc; *p; p++) {
		if (isdigit((unsigned char)*p)) {
			if (n == 16)
				return 1;
			d[n++] = *p - '0';
		} else if (!strchr(" .-/", *p)) {
			return 1;
		}
	}
	if (strcasecmp(uf, "SP") == 0) {
		static const int w1[] = {1, 3, 4, 5, 6, 7, 8, 10}, w2[] = {3, 2, 10, 9, 8, 7, 6, 5, 4, 3, 2};
		if (n != 12)
			return 1;
		int s = 0;
		for (int i = 0; i < 8; i++) s += d[i] * w1[i];
		if (s % 11 % 10 != d[8]) return 1;
		s = 0;
		for (int i = 0; i < 11; i++) s += d[i] * w2[i];
		return s % 11 % 10 != d[11];
	}
	if (strcasecmp(uf, "MG") == 0) {
		static const int w2[] = {3, 2, 11, 10, 9, 8, 7, 6, 5, 4, 3, 2};
		if (n != 13)
			return 1;
		int e[12], s = 0;
		for (int i = 0, j = 0; i < 12; i++) e[i] = i == 3 ? 0 : d[j++];
		for (int i = 0; i < 12; i++) {
			int p = e[i] * (i % 2 ? 2 : 1);
			s += p / 10 + p % 10;
		}
		if ((10 - s % 10) % 10 != d[11]) return 1;
		return mod11(d, w2, 12) != d[12];
	}
	if (strcasecmp(uf, "PR") == 0) {
		static const int w1[] = {3, 2, 7, 6, 5, 4, 3, 2}, w2[] = {4, 3, 2, 7, 6, 5, 4, 3, 2};
		if (n != 10)
			return 1;
		return mod11(d, w1, 8) != d[8] || mod11(d, w2, 9) != d[9];
	}
	if (strcasecmp(uf, "RS") == 0) {
		static const int w[] = {2, 9, 8, 7, 6, 5, 4, 3, 2};
		if (n != 10)
			return 1;
		int s = 0;
		for (int i = 0; i < 9; i++) s += d[i] * w[i];
		int dv = 11 - s % 11;
		return (dv >= 10 ? 0 : dv) != d[9];
	}
	static const char *plain[] = {"SC", "ES", "PB", "PI", "CE", "SE"};
	for (int k = 0; k < 6; k++) {
		if (strcasecmp(uf, plain[k]) == 0) {
			static const int w[] = {9, 8, 7, 6, 5, 4, 3, 2};
			return n != 9 || mod11(d, w, 8) != d[8];
		}
	}
	return 2;
}

int ConsisteInscricaoEstadual(const char *insc, const char *uf)
{
	int r = check(insc, uf);
	dev_log("DllInscE32", "ConsisteInscricaoEstadual(%s|%s) -> %d", insc, uf, r);
	return r;
}
