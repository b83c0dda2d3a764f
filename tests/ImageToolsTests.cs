using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CameraStandIn;
using IPTimelapse;
using Xunit;

namespace Tests
{
    // Rotate, blend and crop under Mono's System.Drawing. The rotate and crop settings are shared
    // with the capture tests' forms, so these run in their collection.
    [Collection("capture")]
    public class ImageToolsTests
    {
        static object Field(Form1 form, string name)
        {
            return typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }
        static void Call(Form1 form, string method, params object[] args)
        {
            typeof(Form1).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }
        // a left-button drag on the control, through its mouse events as a user's drag raises them
        static void Drag(Control control, Point from, Point to)
        {
            foreach (var step in new[] { ("OnMouseDown", from), ("OnMouseMove", to), ("OnMouseUp", to) })
                typeof(Control).GetMethod(step.Item1, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, step.Item2.X, step.Item2.Y, 0) });
        }
        static string TempFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ImageToolsTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        [System.Runtime.InteropServices.DllImport("libc")]
        static extern int mallopt(int param, int value);

        [Fact]
        public void ACaptureRotated90IsSavedUpright480x640()
        {
            // M_MMAP_THRESHOLD kept at glibc's start value, as in the program's first capture: a picture
            // buffer gets pages of its own, so an overrun crashes here too instead of going unseen.
            mallopt(-3, 128 * 1024);
            Camera camera = CaptureTests.StartCamera(out string url);
            string folder = TempFolder();
            using var form = new Form1();
            IntPtr handle = form.Handle;
            var flip = (CheckBox)Field(form, "checkBoxFlipImageUpDown");
            var rotate = (NumericUpDown)Field(form, "numericUpDownImageRotate");
            var sharpen = (CheckBox)Field(form, "checkBoxUseUnsharpMask");
            decimal rotation = rotate.Value;
            bool sharpened = sharpen.Checked;
            try
            {
                CaptureTests.Window(form, -1, 1, false);
                ((TextBox)Field(form, "textBoxHTTPCam")).Text = url;
                ((TextBox)Field(form, "textBoxDownloadDirectory")).Text = folder;
                ((TextBox)Field(form, "textBoxCaptureInterval")).Text = "2";
                ((CheckBox)Field(form, "checkBoxSaveOriginalImages")).Checked = true;
                sharpen.Checked = false; // as installed: the frame reaches the rotate as the 24 bpp copy
                flip.Checked = true;
                rotate.Value = 90;

                Call(form, "buttonStart_Click", null, EventArgs.Empty);
                CaptureTests.Pump(5);
                Call(form, "buttonStop_Click", null, EventArgs.Empty);
                CaptureTests.Pump(1);

                string[] images = Directory.GetFiles(folder, "20*.jpg", SearchOption.AllDirectories);
                Assert.NotEmpty(images);
                using (var image = new Bitmap(images[0])) Assert.Equal(new Size(480, 640), image.Size);
            }
            finally
            {
                flip.Checked = false;
                rotate.Value = rotation;
                sharpen.Checked = sharpened;
                camera.Stop();
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void TheBlendFrameHalfwayFromRedToGreenIsHalfOfEach()
        {
            string folder = TempFolder();
            Color[] colours = { Color.Red, Color.Lime, Color.Blue };
            for (int i = 0; i < 3; i++)
                using (var picture = new Bitmap(320, 240))
                {
                    using (Graphics g = Graphics.FromImage(picture)) g.Clear(colours[i]);
                    picture.Save(Path.Combine(folder, "2024010112000" + i + ".jpg"), ImageFormat.Jpeg);
                }
            using var form = new Form1();
            ((TextBox)Field(form, "textBoxVideoImagesFolder")).Text = folder;
            ((NumericUpDown)Field(form, "numericUpDownVideoFrameRate")).Value = 10;
            ((NumericUpDown)Field(form, "numericUpDownVideoBlendTransition")).Value = 0.2m;   // 2 cross-fade frames: 0.5, then 1
            ((NumericUpDown)Field(form, "numericUpDownVideoBlendDuration")).Value = 0.1m;     // 1 hold frame
            ((NumericUpDown)Field(form, "nudVideoProcessEveryN")).Value = 1;
            ((CheckBox)Field(form, "checkBoxBlendAppend")).Checked = false;

            Call(form, "buttonBlend_Click", form, EventArgs.Empty);

            // 000.jpg is the first frame from red to green: green at half opacity over red
            using (var halfway = new Bitmap(Path.Combine(folder, "blend", "000.jpg")))
            {
                Color c = halfway.GetPixel(160, 120);
                Assert.InRange(c.R, 113, 143);
                Assert.InRange(c.G, 113, 143);
                Assert.InRange(c.B, 0, 15);
            }
            Directory.Delete(folder, true);
        }

        [Fact]
        public void TheCropTabKeepsTheTypedCropAndAddsItToARectangleDraggedOnTheCroppedSnapshot()
        {
            string folder = TempFolder();
            // cropping is on: the last snapshot is the typed 320x240 crop of the camera's picture
            using (var picture = new Bitmap(320, 240)) picture.Save(Path.Combine(folder, "snapshot1.jpg"), ImageFormat.Jpeg);
            using var form = new Form1();
            // shown, as the crop tab is; Form1_Load's two message boxes are answered as a user would
            var answer = new System.Windows.Forms.Timer { Interval = 200 };
            answer.Tick += (s, e) => { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList()) box.Close(); };
            answer.Start();
            form.Show();
            Application.DoEvents();
            var cropping = (RadioButton)Field(form, "radioButtonCropCameraImages");
            var numbers = new[] { "X", "Y", "W", "H" }.Select(n => (NumericUpDown)Field(form, "numericUpDownCrop" + n)).ToArray();
            decimal[] before = numbers.Select(n => n.Value).ToArray();
            try
            {
                ((TextBox)Field(form, "textBoxDownloadDirectory")).Text = folder;
                cropping.Checked = true;
                decimal[] typed = { 100, 50, 320, 240 };
                for (int i = 0; i < 4; i++) numbers[i].Value = typed[i];
                var box = (PictureBox)Field(form, "pictureBoxCrop");
                bool loaded = false;
                box.LoadCompleted += (s, e) => loaded = e.Error == null;
                Call(form, "tabCrop_Enter", form, EventArgs.Empty);
                for (int i = 0; i < 250 && !loaded; i++) { Application.DoEvents(); Thread.Sleep(20); }
                Assert.True(loaded);

                Call(form, "buttonCropApply_Click", form, EventArgs.Empty);
                Assert.Equal(typed, numbers.Select(n => n.Value).ToArray());

                // the collector moves the rectangle made on entering the tab, as it does in the program; the
                // form's own reference to it must follow, or Apply reads what is left at its old place
                GC.Collect(0);
                // the user drags the rectangle's lower right corner halfway in, then the rectangle a quarter
                // of the picture box right and down: a quarter of the box, a quarter in from its corner
                var placed = (Rectangle)Field(form, "cropLoaded");
                Drag(box, new Point(placed.Right, placed.Bottom), new Point(placed.Right - placed.Width / 2, placed.Bottom - placed.Height / 2));
                Drag(box, new Point(placed.Width / 4, placed.Height / 4), new Point(placed.Width / 2, placed.Height / 2));
                Call(form, "buttonCropApply_Click", form, EventArgs.Empty);
                decimal[] expected = { 100 + 80, 50 + 60, 160, 120 };
                for (int i = 0; i < 4; i++) Assert.InRange(numbers[i].Value, expected[i] - 3, expected[i] + 3);
            }
            finally
            {
                answer.Stop();
                cropping.Checked = false;
                for (int i = 0; i < 4; i++) numbers[i].Value = before[i];
                Directory.Delete(folder, true);
            }
        }
    }
}
