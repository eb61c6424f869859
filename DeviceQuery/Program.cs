/*
 * Queries one device (default 0) into a zeroed 256-byte stack buffer, then prints its dx value or
 * the masked parts of the error.
 */
using System;
using CanonSDK;

internal class Program
{
	unsafe static int Main(string[] args)
	{
		uint device = args.Length > 0 ? uint.Parse(args[0]) : 0;
		uint size = 256;
		byte* buffer = stackalloc byte[(int)size];
		Module.memset(buffer, 0, size);
		// The size is passed by address, so the call can change it.
		uint result = Module.PR_GetDeviceInfo(device, &size, buffer);
		if (result != prError.prOK)
		{
			Console.WriteLine("device {0}: error, component 0x{1:X8}, error ID 0x{2:X4}", device, result & prError.prERROR_COMPONENTID_MASK, result & prError.prERROR_ERRORID_MASK);
			return 1;
		}
		Console.WriteLine("device {0}: dx {1}", device, Module.dx(buffer));
		return 0;
	}
}
