/*
 * Stand-in for msvfw32.dll (ICCompressorChoose, ICCompressorFree) on machines without
 * Video for Windows. VIDEO_CODEC, a FourCC such as MJPG, is the codec the user picks:
 * it is set in COMPVARS.fccHandler and TRUE returned. Unset: FALSE, as when cancelled.
 */
#include <stdlib.h>
#include <string.h>

typedef struct {
	int cbSize;
	unsigned int dwFlags;
	void *hic;
	unsigned int fccType, fccHandler;
	void *lpbiIn, *lpbiOut, *lpBitsOut, *lpBitsPrev;
	int lFrame, lKey, lDataRate, lQ, lKeyCount;
	void *lpState;
	int cbState;
} COMPVARS;

#define ICMF_COMPVARS_VALID 0x00000001

int ICCompressorChoose(void *hwnd, unsigned int uiFlags, void *pvIn, void *lpData, COMPVARS *pc, char *lpszTitle)
{
	const char *codec = getenv("VIDEO_CODEC");
	char fourcc[4] = { ' ', ' ', ' ', ' ' };

	if (!codec || !*codec)
		return 0;
	memcpy(fourcc, codec, strlen(codec) < 4 ? strlen(codec) : 4);
	memcpy(&pc->fccHandler, fourcc, 4);
	memcpy(&pc->fccType, "vidc", 4);
	pc->dwFlags = ICMF_COMPVARS_VALID;
	return 1;
}

void ICCompressorFree(COMPVARS *pc)
{
	pc->hic = NULL;
	pc->dwFlags &= ~ICMF_COMPVARS_VALID;
}
