using System;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using AirCamImageGrabber;
using CameraStandIn;
using Xunit;

namespace Tests
{
    public class AirCamTests
    {
        // Starts the camera stand-in on a free loopback port; user null turns its login off.
        static Camera StartCamera(int width, int height, string user, string pass, out string address)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var camera = new Camera(port, width, height, user, pass);
            camera.Start();
            address = "127.0.0.1:" + port;
            return camera;
        }

        [Fact]
        public void LogsInWhenFirstSnapshotIsEmptyThenFetchesWithSessionCookie()
        {
            Camera camera = StartCamera(1000, 700, "ubnt", "secret", out string address);
            try
            {
                // Channel 1 is used so the expected request paths show that the channel is passed
                // through.
                Image image = new AirCam("ubnt", "secret", address, 1).GetImage(AirCam.AspectRatioFix.LeaveAlone);

                Assert.NotNull(image);
                Assert.Equal(new Size(1000, 700), image.Size);
                // Exactly one login between two snapshots: the empty first answer triggers it, and
                // the session cookie makes the retry succeed.
                Assert.Equal(new[] { "/snapshot.cgi?chan=1", "/login.cgi", "/snapshot.cgi?chan=1" }, camera.Requests);
            }
            finally { camera.Stop(); }
        }

        [Fact]
        public void WrongPasswordGivesNoImageData()
        {
            Camera camera = StartCamera(1000, 700, "ubnt", "secret", out string address);
            try
            {
                Assert.Null(new AirCam("ubnt", "wrong", address, 0).GetImageData());
            }
            finally { camera.Stop(); }
        }

        /// <summary>
        /// Expected sizes are whole 16:9 steps. 700 rounds up to 702 = 9*78, giving 1248 = 16*78.
        /// 1000 rounds down to 992 = 16*62, giving 558. The smallest result is 16x9, and 1920x1080
        /// stays as it is.
        /// </summary>
        [Theory]
        [InlineData(1000, 700, AirCam.AspectRatioFix.Expand, 1248, 702)]
        [InlineData(1000, 700, AirCam.AspectRatioFix.Compact, 992, 558)]
        [InlineData(10, 100, AirCam.AspectRatioFix.Compact, 16, 9)]
        [InlineData(1920, 1080, AirCam.AspectRatioFix.Expand, 1920, 1080)]
        public void FixesAspectRatioTo16By9(int width, int height, AirCam.AspectRatioFix fix, int expectedWidth, int expectedHeight)
        {
            Camera camera = StartCamera(width, height, null, null, out string address);
            try
            {
                Image image = new AirCam("", "", address, 0).GetImage(fix);

                Assert.Equal(new Size(expectedWidth, expectedHeight), image.Size);
            }
            finally { camera.Stop(); }
        }

        [Theory]
        [InlineData(4, "/snapshot.cgi?chan=0")]
        [InlineData(3, "/snapshot.cgi?chan=3")]
        public void ChannelOutside0To3FallsBackTo0(int channel, string expectedPath)
        {
            Camera camera = StartCamera(32, 18, null, null, out string address);
            try
            {
                Assert.NotNull(new AirCam("", "", address, channel).GetImageData());
                Assert.Equal(new[] { expectedPath }, camera.Requests);
            }
            finally { camera.Stop(); }
        }
    }
}
