// Fetches one image through AirCam and saves it:
// AirCamExample ADDRESS USER PASSWORD LeaveAlone|Expand|Compact [FILE]
using System;
using System.Drawing;
using System.Drawing.Imaging;
using AirCamImageGrabber;

namespace AirCamExample
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			// Exit codes: 2 for too few arguments, 1 when no image came back, 0 after saving.
			if(args.Length < 4)
			{
				Console.Error.WriteLine("usage: AirCamExample ADDRESS USER PASSWORD LeaveAlone|Expand|Compact [FILE]");
				return 2;
			}

			// Case is ignored, so "expand" works; an unknown name throws and ends the program.
			AirCam.AspectRatioFix mode = (AirCam.AspectRatioFix)Enum.Parse(typeof(AirCam.AspectRatioFix), args[3], true);
			string file = args.Length > 4 ? args[4] : "aircam.jpg";

			// The constructor takes user and password before the address, unlike the command-line
			// order.
			AirCam cam = new AirCam(args[1], args[2], args[0], 0);
			Image image = cam.GetImage(mode);
			if(image == null)
			{
				Console.WriteLine("No image from " + args[0]);
				return 1;
			}

			image.Save(file, ImageFormat.Jpeg);
			Console.WriteLine("Saved " + file + ": " + image.Width + "x" + image.Height + " (" + mode + ")");
			return 0;
		}
	}
}
