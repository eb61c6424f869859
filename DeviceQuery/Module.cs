/*
 * Declares native imports for a device-info query and memset, plus dx, which walks a packed
 * descriptor buffer field by field and reports whether its value list contains 3.
 */
using System.Runtime.InteropServices;
using System.Security;

internal class Module
{
	[DllImport("pima80.dll", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint PR_GetDeviceInfo(uint DeviceNumber, uint* DeviceInfo, void* DeviceProp);

	[DllImport("MSVCR80.dll", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* memset(void* dest, int value, uint count);

	public unsafe static ushort dx(byte* pDevicePropDesc)
	{
		byte* ptr = pDevicePropDesc;
		ushort code = *ptr;
		ptr += 2;
		ushort id = *(ushort*)ptr;
		ptr += 2;
		byte getSet = *ptr;
		++ptr;
		// Skips four bytes after the get/set byte without reading them.
		ptr += 4;
		byte formFlag = *ptr;
		++ptr;
		ushort numValues = *(ushort*)ptr;
		ptr += 2;
		// Each entry is two bytes; returns 1 at the first entry equal to 3, and 0 if none matches
		// or numValues is zero.
		for (int index = 0; index < numValues; ++index)
		{
			ushort value = *(ushort*)ptr;
			if (3 == value)
			{
				return 1;
			}
			ptr += 2;
		}
		return 0;
	}
}
