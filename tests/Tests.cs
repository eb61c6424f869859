/*
 * Runs the built program in a child dotnet process with PIMA80_DEVICES set to a temp folder of
 * device files, and checks dx and the error masks directly.
 */
using System.Diagnostics;
using System.IO;
using CanonSDK;
using Xunit;

public class Tests
{
	static (string, int) Start(string folder, string device)
	{
		var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
		start.ArgumentList.Add(typeof(Program).Assembly.Location);
		start.ArgumentList.Add(device);
		start.Environment["PIMA80_DEVICES"] = folder;
		using var process = Process.Start(start);
		string output = process.StandardOutput.ReadToEnd().Trim();
		// Output is read to the end before waiting, so a full pipe cannot stall the child.
		process.WaitForExit();
		return (output, process.ExitCode);
	}

	[Fact]
	public void StartAnswersDxOrTheSplitError()
	{
		string folder = Directory.CreateTempSubdirectory().FullName;
		// The file name is the device number, and these bytes give dx 1.
		File.WriteAllBytes(Path.Combine(folder, "4"), new byte[] { 0x1C, 0xD0, 4, 0, 1, 0, 0, 0, 0, 2, 3, 0, 1, 0, 3, 0, 5, 0 });
		Assert.Equal(("device 4: dx 1", 0), Start(folder, "4"));
		Assert.Equal(("device 9: error, component 0x00000000, error ID 0x0061", 1), Start(folder, "9"));
	}

	[Fact]
	public unsafe void DxAnswersZeroWithoutThree()
	{
		// These are the same bytes as the device file, except byte 14 is 2 instead of 3, and dx
		// answers 0.
		byte[] descriptor = { 0x1C, 0xD0, 4, 0, 1, 0, 0, 0, 0, 2, 3, 0, 1, 0, 2, 0, 5, 0 };
		fixed (byte* pDevicePropDesc = descriptor)
		{
			Assert.Equal(0, Module.dx(pDevicePropDesc));
		}
	}

	[Fact]
	public void MasksSplitComponentAndErrorId()
	{
		Assert.Equal(prError.prERROR_PTP_COMPONENTID, 0x00102019u & prError.prERROR_COMPONENTID_MASK);
		Assert.Equal(prError.prRESPONSE_DeviceBusy, 0x00102019u & prError.prERROR_ERRORID_MASK);
	}
}
