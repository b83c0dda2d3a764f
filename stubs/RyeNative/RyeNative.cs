// Stand-in for the native part of the RyeNET camera library (the camera device behind it), which
// RyeNET.cs and Module.cs reach through raw pointers: the camera-control object (COlyCamCtl_Win32)
// keeping per camera the busy flag that CRyeNET.CameraReady reads and the cancel request that
// CRyeNET.Cancel sets, and the camera object (COlyCam) with the transfer counters FireEvent reads.
// The native side of the library (a program playing it) marks cameras busy here, reads the cancel
// requests, and calls Module.j when a camera attaches and Module.k when it is removed.
using System.Collections.Generic;

namespace Minoza.TELRIVAN.RyeNET
{
	public struct COlyCam
	{
		public int nBytesSoFar;
		public int nTransferBytes;
	}

	public struct COlyCamCtl_Win32
	{
		// per camera number; one device, so every control object sees the same flags
		public static readonly Dictionary<int, int> Busy = new Dictionary<int, int>();
		public static readonly Dictionary<int, int> Cancel = new Dictionary<int, int>();

		public int IsBusy(int nCamNum)
		{
			int nBusy;
			Busy.TryGetValue(nCamNum, out nBusy);
			return nBusy;
		}

		public void SetCancel(int nCamNum, int nCancel)
		{
			Cancel[nCamNum] = nCancel;
		}
	}
}
