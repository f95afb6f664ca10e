/*
 * Stand-in for msacm32.dll (acmFormatChooseW) on machines without the Audio Compression
 * Manager. AUDIO_FORMAT "rate,bits,channels", such as 22050,16,2, is the format the user
 * picks: a PCM WAVEFORMATEX is written to pwfx and 0 returned. Unset: ACMERR_CANCELED.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>

#define MMSYSERR_NOERROR 0
#define MMSYSERR_INVALPARAM 11
#define ACMERR_CANCELED 516
#define ACMERR_NOTPOSSIBLE 512
#define WAVE_FORMAT_PCM 1

#pragma pack(push, 1)
typedef struct {
	uint16_t wFormatTag, nChannels;
	uint32_t nSamplesPerSec, nAvgBytesPerSec;
	uint16_t nBlockAlign, wBitsPerSample, cbSize;
} WAVEFORMATEX;
#pragma pack(pop)

typedef struct {
	uint32_t cbStruct, fdwStyle;
	void *hwndOwner;
	WAVEFORMATEX *pwfx;
	uint32_t cbwfx;
	const uint16_t *pszTitle;
	uint16_t szFormatTag[48];
	uint16_t szFormat[128];
	uint16_t *pszName;
	uint32_t cchName, fdwEnum;
	WAVEFORMATEX *pwfxEnum;
	void *hInstance;
	const uint16_t *pszTemplateName;
	intptr_t lCustData;
	void *pfnHook;
} ACMFORMATCHOOSEW;

unsigned int acmFormatChooseW(ACMFORMATCHOOSEW *pafmtc)
{
	const char *format = getenv("AUDIO_FORMAT");
	unsigned int rate, bits, channels;
	WAVEFORMATEX *wfx = pafmtc->pwfx;

	if (!format || !*format)
		return ACMERR_CANCELED;
	if (sscanf(format, "%u,%u,%u", &rate, &bits, &channels) != 3)
		return ACMERR_NOTPOSSIBLE;
	if (pafmtc->cbwfx < sizeof(WAVEFORMATEX))
		return MMSYSERR_INVALPARAM;
	wfx->wFormatTag = WAVE_FORMAT_PCM;
	wfx->nChannels = channels;
	wfx->nSamplesPerSec = rate;
	wfx->wBitsPerSample = bits;
	wfx->nBlockAlign = channels * bits / 8;
	wfx->nAvgBytesPerSec = rate * wfx->nBlockAlign;
	wfx->cbSize = 0;
	return MMSYSERR_NOERROR;
}
