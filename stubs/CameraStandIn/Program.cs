// Starts the camera stand-in (see Camera.cs): CameraStandIn PORT WIDTH HEIGHT [USER PASSWORD].
// Without USER and PASSWORD login is off and every path answers a fresh JPEG.
using System;
using System.Threading;

namespace CameraStandIn
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			if(args.Length != 3 && args.Length != 5)
			{
				Console.Error.WriteLine("usage: CameraStandIn PORT WIDTH HEIGHT [USER PASSWORD]");
				return 2;
			}

			int port = int.Parse(args[0]);
			int width = int.Parse(args[1]);
			int height = int.Parse(args[2]);
			string user = args.Length == 5 ? args[3] : null;
			string pass = args.Length == 5 ? args[4] : null;

			Camera camera = new Camera(port, width, height, user, pass);
			camera.Start();
			Console.WriteLine("Camera stand-in on http://127.0.0.1:" + port + "/, " + width + "x" + height
				+ (user != null ? ", login " + user + "/" + pass : ", login off"));
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}
}
