/*
 * Checks CRyeNET's two events, its CameraReady and Cancel properties, and the message of
 * CRyeNETException. CameraReady and Cancel work on the static Busy and Cancel arrays of
 * COlyCamCtl_Win32, indexed by CurrentCamera, so each test sets the entries it reads.
 */
using System.Collections.Generic;
using Minoza.TELRIVAN.RyeNET;
using Xunit;

public unsafe class RyeNETTests
{
	[Fact]
	public void AttachAndRemoveCallbacksRaiseProgressThenCommandDone()
	{
		CRyeNET rye = new CRyeNET();
		List<string> events = new List<string>();
		rye.TransferProgressEvent += (s, e) => events.Add("progress " + e.Camera + " " + e.BytesTransferred + "/" + e.TotalBytes);
		rye.CommandDoneEvent += (s, e) => events.Add("done " + e.Camera);
		COlyCam cam = new COlyCam { nBytesSoFar = 5, nTransferBytes = 10 };

		Module.j(2, &cam, null);
		Module.k(2, &cam, null);

		Assert.Equal(new[] { "progress 2 5/10", "done 2" }, events);
	}

	[Fact]
	public void CameraReadyAndCancelActOnTheCurrentCamera()
	{
		CRyeNET rye = new CRyeNET();
		COlyCamCtl_Win32.Busy[1] = 1;
		COlyCamCtl_Win32.Busy[4] = 0;
		COlyCamCtl_Win32.Cancel[4] = 0;

		rye.CurrentCamera = 4;
		Assert.True(rye.CameraReady);
		rye.CurrentCamera = 1;
		Assert.False(rye.CameraReady);
		// Only the entry of the current camera, 1, changes; camera 4's stays 0.
		rye.Cancel = true;

		Assert.Equal(1, COlyCamCtl_Win32.Cancel[1]);
		Assert.Equal(0, COlyCamCtl_Win32.Cancel[4]);
	}

	[Theory]
	[InlineData(30, "RyeNET exception: RYE_CAMERA_BUSY")]
	[InlineData(99, "RyeNET exception: 99")]
	public void ExceptionMessageNamesTheErrorOrShowsItsNumber(int nError, string message)
	{
		// Code 30 has a named value and prints that name; 99 has none, so its number is printed.
		Assert.Equal(message, new CRyeNETException((RYE_ERROR)nError).Message);
	}
}
