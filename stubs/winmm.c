/*
 * Stand-in for winmm.dll (joyGetPosEx) on machines without Windows or a gamepad.
 * The file named by JOYSTICK_STATE holds one line per pad, pad 0 first: the pressed
 * buttons as a bitmask (button 1 = bit 0), decimal or 0x hex. It is read on every call.
 * No file or no line for the pad: JOYERR_UNPLUGGED.
 */
#include <stdio.h>
#include <stdlib.h>

#define JOYERR_NOERROR 0
#define JOYERR_UNPLUGGED 167

typedef struct {
	unsigned int dwSize, dwFlags, dwXpos, dwYpos, dwZpos, dwRpos, dwUpos, dwVpos;
	unsigned int dwButtons, dwButtonNumber, dwPOV, dwReserved1, dwReserved2;
} JOYINFOEX;

unsigned int joyGetPosEx(unsigned int uJoyID, JOYINFOEX *pji)
{
	const char *path = getenv("JOYSTICK_STATE");
	FILE *file = path ? fopen(path, "r") : NULL;
	char line[64];
	unsigned int pad = 0;
	unsigned int result = JOYERR_UNPLUGGED;

	if (!file)
		return JOYERR_UNPLUGGED;
	while (fgets(line, sizeof line, file)) {
		if (pad++ == uJoyID) {
			pji->dwButtons = (unsigned int)strtoul(line, NULL, 0);
			pji->dwButtonNumber = __builtin_popcount(pji->dwButtons);
			result = JOYERR_NOERROR;
			break;
		}
	}
	fclose(file);
	return result;
}
