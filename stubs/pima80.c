/* Stand-in for the camera SDK pima80.dll and the camera behind it; no camera is attached here.
   Device N answers with the bytes of the file named N in the folder that PIMA80_DEVICES names
   (the current folder when it is unset). */
#include <stdio.h>
#include <stdlib.h>

unsigned int PR_GetDeviceInfo(unsigned int DeviceNumber, unsigned int *DeviceInfo, void *DeviceProp)
{
	const char *folder = getenv("PIMA80_DEVICES");
	char path[4096];
	FILE *file;
	snprintf(path, sizeof path, "%s/%u", folder ? folder : ".", DeviceNumber);
	file = fopen(path, "rb");
	if (!file)
	{
		return 0x61; /* prINVALID_HANDLE */
	}
	*DeviceInfo = (unsigned int)fread(DeviceProp, 1, *DeviceInfo, file);
	fclose(file);
	return 0; /* prOK */
}
