// RyeNETExample [CAMERA] [BYTES_SO_FAR] [TOTAL_BYTES] (defaults 2 5 10): creates CRyeNET and plays the
// native library's part against the stand-in (stubs/RyeNative): attaches a camera mid-transfer
// (Module.j), removes it (Module.k), then cancels it and reads CameraReady with its busy flag off and on.
using System;
using Minoza.TELRIVAN.RyeNET;

unsafe class Program
{
	static void Main(string[] args)
	{
		int nCamNum = args.Length > 0 ? int.Parse(args[0]) : 2;

		COlyCam cam = new COlyCam();
		cam.nBytesSoFar = args.Length > 1 ? int.Parse(args[1]) : 5;
		cam.nTransferBytes = args.Length > 2 ? int.Parse(args[2]) : 10;

		CRyeNET rye = new CRyeNET();
		rye.TransferProgressEvent += (sender, e) =>
			Console.WriteLine("TransferProgressEvent: Camera {0}, {1}/{2} bytes", e.Camera, e.BytesTransferred, e.TotalBytes);
		rye.CommandDoneEvent += (sender, e) =>
			Console.WriteLine("CommandDoneEvent: Camera {0}", e.Camera);

		// the native side calls these back on attach and removal
		Module.j(nCamNum, &cam, null);
		Module.k(nCamNum, &cam, null);

		rye.CurrentCamera = nCamNum;
		rye.Cancel = true;
		Console.WriteLine("Cancel = true: cancel flag of camera {0} on the device: {1}", nCamNum, COlyCamCtl_Win32.Cancel[nCamNum]);
		foreach (int nBusy in new int[] { 0, 1 })
		{
			COlyCamCtl_Win32.Busy[nCamNum] = nBusy;
			Console.WriteLine("busy flag of camera {0}: {1} -> CameraReady: {2}", nCamNum, nBusy, rye.CameraReady);
		}
	}
}
