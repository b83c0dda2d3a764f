using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using IPTimelapse;
using Xunit;

namespace Tests
{
    // jwControl keeps one open module in static state and the module stand-in re-plugs when JWCONTROL_MODULES
    // changes, so these run alone, after the tests that run in parallel.
    [CollectionDefinition("jw relay", DisableParallelization = true)]
    public class JwRelayCollection { }

    // The camera power relay and USB switch of IPTimelapse's Form1 against relay-board stand-ins
    // on pseudo-terminals (stubs/RelayBoard/relay-board.sh, which needs the LD_PRELOAD it prints set for
    // this process), and relay 1 of a jw relay module (the stand-in stubs/jwKernel32).
    [Collection("jw relay")]
    public class RelayTests : IDisposable
    {
        static readonly byte[] On = { 0xA0, 0x01, 0x01, 0xA2 }, Off = { 0xA0, 0x01, 0x00, 0xA1 };
        // The program opens "comN" in the folder it runs in.
        readonly string folder = Environment.CurrentDirectory;

        static object Field(Form1 form, string name)
        {
            return typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }
        static void Call(Form1 form, string method, params object[] args)
        {
            typeof(Form1).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }
        static void Value(Form1 form, string name, int value) { ((NumericUpDown)Field(form, name)).Value = value; }

        static void RelayBoard(params string[] args)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "IPTimelapse.slnx"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            Process p = Process.Start(new ProcessStartInfo("bash", Path.Combine(dir, "stubs/RelayBoard/relay-board.sh") + " " + string.Join(" ", args))
            { UseShellExecute = false, RedirectStandardOutput = true });
            p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            Assert.Equal(0, p.ExitCode);
        }

        public RelayTests()
        {
            RelayBoard(folder, "com41", "com42");
            Environment.SetEnvironmentVariable("JWCONTROL_MODULES", "597:RLY00001");
        }
        public void Dispose() { RelayBoard("stop", folder); }

        // What the stand-in on port NAME has received, once it stops growing.
        byte[] Received(string name)
        {
            string file = Path.Combine(folder, name + ".bytes");
            long length = -1;
            for (int i = 0; i < 20 && length != new FileInfo(file).Length; i++) { length = new FileInfo(file).Length; Thread.Sleep(100); }
            return File.ReadAllBytes(file);
        }
        static byte[] Join(params byte[][] parts) { return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.SelectMany(parts, b => b)); }

        // The relay option with the USB switch on com41, the camera power relay on com42 and the jw module.
        static Form1 Setup()
        {
            Form1 form = new Form1();
            ((CheckBox)Field(form, "checkBoxRelayUSB")).Checked = true;
            Value(form, "numericUpDownRelayUSB", 41);
            Value(form, "numericUpDownRelayCameraPower", 42);
            ((TextBox)Field(form, "textBoxUSBSerialNumberRelay")).Text = "RLY00001";
            foreach (string day in new[] { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" })
                ((CheckBox)Field(form, "checkBox" + day)).Checked = true;
            ((CheckBox)Field(form, "checkBoxInvertEnableTime")).Checked = false;
            ((CheckBox)Field(form, "checkBoxTimeZone")).Checked = false;
            return form;
        }

        // The capture window from now + startHours to now + stopHours (whole hours).
        static void Window(Form1 form, int startHours, int stopHours)
        {
            DateTime now = DateTime.Now;
            Value(form, "nudJanStartHr", now.AddHours(startHours).Hour);
            Value(form, "nudJanStartMin", now.Minute);
            Value(form, "nudJanStopHr", now.AddHours(stopHours).Hour);
            Value(form, "nudJanStopMin", now.Minute);
        }

        [Fact]
        public void RelaysAreOnInsideTheCaptureWindowAndOffOutside()
        {
            using Form1 form = Setup();

            Window(form, -1, 1);
            Call(form, "relaySwitch");
            Call(form, "relaySwitch");
            Assert.Equal(On, Received("com41"));
            Assert.Equal(On, Received("com42"));
            Assert.True(jwControl.Relay.IsRelayOn("RLY00001", 1));

            Window(form, 1, 2);
            Call(form, "relaySwitch");
            Assert.Equal(Join(On, Off), Received("com41"));
            Assert.Equal(Join(On, Off), Received("com42"));
            Assert.True(jwControl.Relay.IsRelayOff("RLY00001", 1));
        }

        [Fact]
        public void MissingRelayPortLeavesTheOthersSwitching()
        {
            using Form1 form = Setup();
            Value(form, "numericUpDownRelayCameraPower", 49);
            Window(form, -1, 1);

            Call(form, "relaySwitch");

            Assert.Equal(On, Received("com41"));
            Assert.True(jwControl.Relay.IsRelayOn("RLY00001", 1));
        }

        [Fact]
        public void RelayUsbPowerCyclesTheUsbSwitch()
        {
            using Form1 form = Setup();
            jwControl.Relay.SetRelayBitPattern("RLY00001", 0);
            Stopwatch watch = Stopwatch.StartNew();

            Call(form, "backgroundWorkerRelayUSB_DoWork", null, null);

            Assert.True(watch.Elapsed.TotalSeconds >= 5);
            Assert.Equal(Join(Off, On), Received("com41"));
            Assert.Empty(Received("com42"));
            Assert.True(jwControl.Relay.IsRelayOn("RLY00001", 1));
        }
    }
}
