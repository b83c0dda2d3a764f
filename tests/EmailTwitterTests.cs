/*
 * Tests Form1's mail and tweet paths through reflection. Each mail test fills the mail settings
 * from the IPT_SMTP_* environment variables or their defaults, invokes a handler, and has a timer
 * close the message box it raises while recording that box's text. Delivered mail is read back
 * from the maildir's new folder and matched by a subject holding a fresh GUID. The static current
 * field keeps each test's form so that Dispose, which xUnit calls after every test, can release
 * it.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using CameraStandIn;
using IPTimelapse;
using Xunit;

namespace Tests
{
    // IPTimelapse's e-mail tab against the loopback SMTP server that stubs/servers/smtp.sh starts
    // (its IPT_SMTP_* exports; the defaults are the script's), and a tweet through the Twitter stand-in.
    // One test captures, so all run with the capture tests (which share the capture settings).
    [Collection("capture")]
    public class EmailTwitterTests : IDisposable
    {
        static string Env(string name, string fallback) { return Environment.GetEnvironmentVariable(name) ?? fallback; }
        /// <summary>
        /// These are read once, when the class is first used, so changing the variables later has
        /// no effect.
        /// </summary>
        static readonly string SmtpHost = Env("IPT_SMTP_HOST", "127.0.0.1"), SmtpPort = Env("IPT_SMTP_PORT", "2525"),
            SmtpPassword = Env("IPT_SMTP_PASSWORD", "ipttest-pw"), Maildir = Env("IPT_SMTP_MAILDIR", "/tmp/ipt-smtp/maildir");

        static object Field(Form1 form, string name)
        {
            return typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }
        /// <summary>
        /// Unlike the capture tests' helper, this one discards any return value.
        /// </summary>
        static void Call(Form1 form, string method, params object[] args)
        {
            typeof(Form1).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }
        static void Text(Form1 form, string name, string text) { ((Control)Field(form, name)).Text = text; }

        // Runs a handler and answers the message box it shows; returns the message.
        static string AnswerMessageBox(Action handler)
        {
            string shown = null;
            // This timer ticks on this thread inside the modal box's message loop, while the
            // handler itself stays blocked.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    // Reads the box's private msgbox_text field. If several boxes appear, the text
                    // of the last one closed is returned.
                    shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    box.Close();
                }
            };
            timer.Start();
            try { handler(); } finally { timer.Stop(); timer.Dispose(); }
            // Null when no box opened before the handler returned.
            return shown;
        }

        // Each test's Form1, disposed after it so that its timers stop.

        static Form1 current;

        /// <summary>
        /// current is static, so it is reset to null after each test. That way a later test that
        /// makes no form does not dispose a form twice.
        /// </summary>
        public void Dispose() { current?.Dispose(); current = null; }

        static Form1 EmailSetup(string to, string title)
        {
            Form1 form = current = new Form1();
            Text(form, "emailSMTPhostTextbox", SmtpHost);
            Text(form, "emailPortTextbox", SmtpPort);
            Text(form, "emailFromTextbox", "camera@example.org");
            Text(form, "EPTextbox", SmtpPassword);
            Text(form, "emailtoTextbox", to);
            Text(form, "emailTitleTextbox", title);
            Text(form, "emailMessageTextbox", "Hello from the camera");
            return form;
        }

        static string[] MailsWithSubject(string subject)
        {
            string folder = Path.Combine(Maildir, "new");
            // No maildir yet means no mail has arrived, so the result is empty rather than an
            // exception.
            if (!Directory.Exists(folder)) return new string[0];
            // Every file is read on each call, earlier runs included. Only the GUID in the subject
            // ties a match to this test.
            return Directory.GetFiles(folder).Select(File.ReadAllText).Where(m => m.Contains("Subject: " + subject)).ToArray();
        }

        [Fact]
        public void SendTestEmailDeliversTheConfiguredMail()
        {
            string title = "test " + Guid.NewGuid().ToString("N");
            Form1 form = EmailSetup("me@example.org", title);

            string shown = AnswerMessageBox(() => Call(form, "buttonSendTestEmail_Click", null, EventArgs.Empty));

            Assert.Equal("Test e-mail sent to me@example.org", shown);
            string mail = Assert.Single(MailsWithSubject(title));
            Assert.Contains("To: me@example.org", mail);
            Assert.Contains("From: camera@example.org", mail);
            // Compared as the base64 of the UTF-8 bytes, so the body must arrive base64-encoded.
            Assert.Contains(Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("Hello from the camera")), mail); // UTF-8 body
        }

        [Fact]
        public void SendTestEmailWithoutRecipientShowsTheError()
        {
            string title = "test " + Guid.NewGuid().ToString("N");
            Form1 form = EmailSetup("", title);
            string expected = null;
            // The expected text is whatever MailMessage throws for an empty recipient on this
            // runtime, so no wording is hard-coded.
            try { new MailMessage("camera@example.org", "", title, "x"); } catch (ArgumentException e) { expected = e.Message; }

            string shown = AnswerMessageBox(() => Call(form, "buttonSendTestEmail_Click", null, EventArgs.Empty));

            Assert.NotNull(expected);
            Assert.Equal(expected, shown);
            Assert.Empty(MailsWithSubject(title));
        }

        // A wrong password gets the server's 535 reply in the box (the program waited forever for one).
        [Fact]
        public void SendTestEmailWithWrongPasswordShowsTheServersRefusal()
        {
            string title = "test " + Guid.NewGuid().ToString("N");
            Form1 form = EmailSetup("me@example.org", title);
            Text(form, "EPTextbox", "wrong");

            string shown = AnswerMessageBox(() => Call(form, "buttonSendTestEmail_Click", null, EventArgs.Empty));

            Assert.Contains("535 5.7.8 Authentication credentials invalid", shown);
            Assert.Empty(MailsWithSubject(title));
        }

        // Mail after every 2nd capture, each with its capture's image, and the image file closed again
        // for the next capture to write (the mail kept it open, and the next capture failed). The sky-colour
        // aurora check that sees no aurora keeps to the same schedule.
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void MailAfterEveryTwoCapturesAttachesEachItsImage(bool skyColourCheck)
        {
            string title = "every2 " + Guid.NewGuid().ToString("N");
            Form1 form = EmailSetup("me@example.org", title);
            IntPtr handle = form.Handle; // the capture worker hands the capture to the form's thread
            Camera camera = CaptureTests.StartCamera(out string url);
            string folder = Path.Combine(Path.GetTempPath(), "EmailTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                CaptureTests.Window(form, -1, 1, false);
                Text(form, "textBoxHTTPCam", url);
                Text(form, "textBoxDownloadDirectory", folder);
                Text(form, "textBoxCaptureInterval", "3");
                ((NumericUpDown)Field(form, "emailAfterEveryNumericUpDown")).Value = 2;
                ((CheckBox)Field(form, "emailCheckbox1")).Checked = true;
                ((CheckBox)Field(form, "checkBoxAuroraSkycolorDetection")).Checked = skyColourCheck;
                ((CheckBox)Field(form, "checkBoxAuroraUseLatLongForDaylightCheck")).Checked = false;
                var threshold = (NumericUpDown)Field(form, "numericUpDownAuroaDetectionThreshold");
                // Set to the maximum so that the sky-colour check, when ticked, sees no aurora.
                threshold.Value = threshold.Maximum;

                Call(form, "buttonStart_Click", null, EventArgs.Empty);
                // Index 0 holds an empty string so that a list index equals the capture number.
                // Each new BYTECAPTUREIMAGE value, sampled every 50 ms, is appended as base64.
                var captured = new System.Collections.Generic.List<string> { "" }; // [N]: capture N's image, as uploads get it
                int failed = 0;
                // Ends after 30 s or once the camera has served three requests. The update clause
                // keeps the highest failed-capture count seen along the way.
                for (DateTime end = DateTime.Now.AddSeconds(30); DateTime.Now < end && camera.Requests.Count < 3; failed = Math.Max(failed, (int)Field(form, "NUMBER_IMAGE_CAPTURE_FAILED")))
                {
                    CaptureTests.Pump(0.05);
                    string image = Convert.ToBase64String((byte[])Field(form, "BYTECAPTUREIMAGE") ?? new byte[0]);
                    if (!captured.Contains(image)) captured.Add(image);
                }
                Call(form, "buttonStop_Click", null, EventArgs.Empty);

                // Capture 3 has just mailed its image: the file is free for the next capture to write.
                using (File.Open(Directory.GetFiles(folder, "snapshot*")[0], FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { }
                // Takes the base64 block after each image/jpeg part header and strips its
                // whitespace. Looking up the result in captured gives the capture that produced
                // each attachment.
                string[] attached = MailsWithSubject(title).Select(m => Regex.Replace(Regex.Match(m, @"Content-Type: image/jpeg.*?\n\r?\n([A-Za-z0-9+/=\s]+)",
                    RegexOptions.Singleline | RegexOptions.IgnoreCase).Groups[1].Value, @"\s", "")).ToArray();
                Assert.Equal(new[] { 1, 3 }, attached.Select(a => captured.IndexOf(a)).OrderBy(i => i)); // captures 1 and 3 of 3
                Assert.Equal(0, failed);
            }
            finally
            {
                ((CheckBox)Field(form, "emailCheckbox1")).Checked = false;
                ((CheckBox)Field(form, "checkBoxAuroraSkycolorDetection")).Checked = false;
                // Runs after a failure as well, so the camera's port and the folder do not outlive
                // the test.
                camera.Stop();
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void TweetMessagePostsTextAndImage()
        {
            string service = Path.Combine(Path.GetTempPath(), "twitter-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(service);
            // The form's four keys match the ones written to the account file in the service
            // folder that the environment variable names.
            File.WriteAllText(Path.Combine(service, "account"), "ipcam ck cs at ats\n");
            string image = Path.Combine(service, "sky.jpg");
            File.WriteAllBytes(image, new byte[] { 0xFF, 0xD8, 7, 8, 0xFF, 0xD9 });
            Environment.SetEnvironmentVariable("TWITTER_STANDIN_DIR", service);
            Form1 form = current = new Form1();
            Text(form, "textBoxTwitterConsumerKey", "ck");
            Text(form, "textBoxTwitterConsumerSecret", "cs");
            Text(form, "textBoxTwitterAccessToken", "at");
            Text(form, "textBoxTwitterAccessTokenSecret", "ats");
            Text(form, "richTextBoxTweet", "Tonight's sky");
            Text(form, "textBoxTwitterMedia", image);
            ((CheckBox)Field(form, "checkBoxTwitterMedia")).Checked = true;

            // The post should appear as posts/1.txt holding the text and posts/1.jpg holding the
            // image bytes unchanged. LASTTWEETTIME should also be shown on its label in default
            // ToString form.
            Call(form, "tweetMessage");

            Assert.Equal("Tonight's sky", File.ReadAllText(Path.Combine(service, "posts", "1.txt")));
            Assert.Equal(File.ReadAllBytes(image), File.ReadAllBytes(Path.Combine(service, "posts", "1.jpg")));
            Assert.Equal(((DateTime)Field(form, "LASTTWEETTIME")).ToString(), ((Label)Field(form, "labelLastTweetTime")).Text);
        }
    }
}
