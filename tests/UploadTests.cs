/*
 * Runs Form1's FTP test button and its FTP, SFTP and HTML upload workers against local servers,
 * reading the server settings from IPT_* variables with fixed defaults. Setup builds a new form
 * per test, writes a small snapshot and thumbnail into a temporary image folder and loads their
 * bytes into the form's fields. It then fills the connection boxes and sets each upload option, so
 * that one server and plain names are used. Each test gives its files a random name, checks the
 * bytes that reach the server's folder and deletes them afterwards.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using IPTimelapse;
using Xunit;

namespace Tests
{
    // Image uploads and the FTP test of IPTimelapse's Form1 against the loopback FTP server and
    // sshd that stubs/servers/ftp-sftp.sh starts (its IPT_* exports; the defaults are the script's).
    public class UploadTests : IDisposable
    {
        /// <summary>
        /// An unset variable falls back to the default; an empty one is used as it is.
        /// </summary>
        static string Env(string name, string fallback) { return Environment.GetEnvironmentVariable(name) ?? fallback; }
        static readonly string FtpPort = Env("IPT_FTP_PORT", "2121"), FtpUser = Env("IPT_FTP_USER", "ipttest"),
            FtpPassword = Env("IPT_FTP_PASSWORD", "ipttest-pw"), FtpRoot = Env("IPT_FTP_ROOT", "/srv/ipt-ftp"),
            SftpPort = Env("IPT_SFTP_PORT", "2222"), SftpUser = Env("IPT_SFTP_USER", "ipttest"),
            SftpKey = Env("IPT_SFTP_KEY", "/tmp/ipt-servers/id_ed25519"), SftpRoot = Env("IPT_SFTP_ROOT", "/home/ipttest");

        static object Field(Form1 form, string name)
        {
            return typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }
        static void SetField(Form1 form, string name, object value)
        {
            typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(form, value);
        }
        static void Call(Form1 form, string method, params object[] args)
        {
            typeof(Form1).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }
        static void Text(Form1 form, string name, string text) { ((Control)Field(form, name)).Text = text; }
        static void Check(Form1 form, string name, bool on)
        {
            object c = Field(form, name);
            if (c is CheckBox) ((CheckBox)c).Checked = on; else ((RadioButton)c).Checked = on;
        }
        // Each test's Form1, disposed after it so that its timers stop.
        static Form1 current;
        public void Dispose() { current?.Dispose(); current = null; }

        // The form set up as a user would for one camera uploading to the loopback server: the image folder
        // with the snapshot and first thumbnail that a capture leaves there, the plain naming and
        // overwrite-by-copy modes, the first server only.
        static Form1 Setup(string localDir, string remoteFolder, string remoteName, string thumbName)
        {
            // current is set before anything can throw, so Dispose still closes the form if the
            // rest of Setup fails.
            Form1 form = current = new Form1();
            Directory.CreateDirectory(localDir);
            Text(form, "textBoxDownloadDirectory", localDir);
            // The camera number label is part of each local file name, so the files match the
            // current camera.
            string cam = ((Label)Field(form, "labelCamNum")).Text;
            // Bytes that begin with 0xFF 0xD8 and end with 0xFF 0xD9, the JPEG start and end
            // markers, with different middles so that image and thumbnail can be told apart on the
            // server.
            File.WriteAllBytes(Path.Combine(localDir, "snapshot" + cam + ".jpg"), new byte[] { 0xFF, 0xD8, 1, 2, 3, 0xFF, 0xD9 });
            File.WriteAllBytes(Path.Combine(localDir, "thumb_1" + cam + ".jpg"), new byte[] { 0xFF, 0xD8, 4, 5, 0xFF, 0xD9 });
            // The fields get the same bytes as the files, so whichever one the upload reads, the
            // remote copy matches the assertions.
            SetField(form, "BYTECAPTUREIMAGE", File.ReadAllBytes(Path.Combine(localDir, "snapshot" + cam + ".jpg")));
            SetField(form, "BYTETHUMBNAIL_1", File.ReadAllBytes(Path.Combine(localDir, "thumb_1" + cam + ".jpg")));
            Text(form, "textBoxFTPserverIP", "127.0.0.1");
            Text(form, "textBoxFTPport", FtpPort);
            Text(form, "textBoxFTPusername", FtpUser);
            Text(form, "textBoxFTPpassword", FtpPassword);
            Text(form, "textBoxFTPfolder", remoteFolder);
            Text(form, "textBoxFTPfilename", remoteName);
            Text(form, "textBoxThumbnailName_1", thumbName);
            // Both buttons of each radio pair are set, so the choice does not rest on the
            // designer's default.
            Check(form, "radioButtonFTPmode_Passive", true);
            Check(form, "checkBoxFTPS", false);
            Check(form, "radioButtonFTP1only", true);
            Check(form, "radiobuttonFTP1andFTP2", false);
            Check(form, "radioButtonFTPuploadNormal", true);
            Check(form, "radioButtonFTPuploadyymmddhhmmss", false);
            Check(form, "radioButtonFTPuploadObfuscate", false);
            Check(form, "radioButtonUM_OverwriteCopy", true);
            Check(form, "radioButtonUM_OverwriteDirect", false);
            Check(form, "radioButtonUM_DeleteRename", false);
            Check(form, "checkBoxFileDownloadFTPOnly", false);
            Check(form, "checkBoxFTP1ThumbnailOnly", false);
            Check(form, "CheckboxFTPyy_mm_ddFolders", false);
            Check(form, "checkBoxUploadThumbnail_1", true);
            Check(form, "checkBoxUploadThumbnail_2", false);
            Check(form, "checkBoxUploadThumbnail_3", false);
            Check(form, "checkBoxAuroraFTPstatusMessage", false);
            Check(form, "checkBoxTimeZone", false);
            Check(form, "checkBoxSecureFTP", false);
            Check(form, "checkBoxSFTPuseKey", false);
            return form;
        }

        /// <summary>
        /// "t" plus eight hex digits of a new Guid, such as t1a2b3c4d, so names do not clash with
        /// other tests or earlier runs.
        /// </summary>
        static string NewName() { return "t" + Guid.NewGuid().ToString("N").Substring(0, 8); }

        [Fact]
        public void FtpTestButtonUploadsTheSnapshotUnderTheImageName()
        {
            string name = NewName();
            // An empty remote folder puts the upload in the FTP root, where the test looks for it.
            Form1 form = Setup(Path.Combine(Path.GetTempPath(), name), "", name + ".jpg", "");
            string remote = Path.Combine(FtpRoot, name + ".jpg");
            try
            {
                Call(form, "buttonFTPtest_Click", null, EventArgs.Empty);

                // Only the start is checked; the text may continue after it.
                Assert.StartsWith("FTP success!", ((TextBox)Field(form, "textBoxTestFTP")).Text);
                Assert.Equal(new byte[] { 0xFF, 0xD8, 1, 2, 3, 0xFF, 0xD9 }, File.ReadAllBytes(remote));
            }
            finally { File.Delete(remote); }
        }

        [Fact]
        public void FtpTestWithWrongPasswordReportsTheFailedLogin()
        {
            string name = NewName();
            Form1 form = Setup(Path.Combine(Path.GetTempPath(), name), "", name + ".jpg", "");
            // Only the password differs from the passing test.
            Text(form, "textBoxFTPpassword", "wrong");

            Call(form, "buttonFTPtest_Click", null, EventArgs.Empty);

            // The failed login shows this message in the test box and code 301 in the status bar,
            // and no file is left.
            Assert.Equal("FTP Connect Failed.  Check Username, Password and Domain Name.", ((TextBox)Field(form, "textBoxTestFTP")).Text);
            Assert.Contains("Error Code: 301", ((ToolStripStatusLabel)Field(form, "statusLabelFTP")).Text);
            Assert.False(File.Exists(Path.Combine(FtpRoot, name + ".jpg")));
        }

        [Fact]
        public void ImageUploadWorkerPutsImageAndThumbnailIntoTheFtpFolder()
        {
            string name = NewName();
            string folder = Path.Combine(FtpRoot, name);
            // The remote folder is created up front, and the worker is given it as /name/.
            Directory.CreateDirectory(folder);
            Form1 form = Setup(Path.Combine(Path.GetTempPath(), name), "/" + name + "/", "cam.jpg", "cam_thumb.jpg");
            try
            {
                // DoWork is called on this thread, so the upload has finished when it returns.
                Call(form, "backgroundWorkerUploadImageFTP_DoWork", null, new DoWorkEventArgs(null));

                Assert.Equal(new byte[] { 0xFF, 0xD8, 1, 2, 3, 0xFF, 0xD9 }, File.ReadAllBytes(Path.Combine(folder, "cam.jpg")));
                Assert.Equal(new byte[] { 0xFF, 0xD8, 4, 5, 0xFF, 0xD9 }, File.ReadAllBytes(Path.Combine(folder, "cam_thumb.jpg")));
            }
            finally { Directory.Delete(folder, true); }
        }

        // Issue 19: "Upload Generic Webpage HTML" puts the three pages shipped beside the program into the FTP folder.
        [Fact]
        public void GenericWebpageUploadPutsTheThreePagesIntoTheFtpFolder()
        {
            string name = NewName();
            string folder = Path.Combine(FtpRoot, name);
            Directory.CreateDirectory(folder);
            Form1 form = Setup(Path.Combine(Path.GetTempPath(), name), "/" + name + "/", "cam.jpg", "");
            // The pages the build copies beside the program, put beside the test host the program runs in here.
            string pages = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IPTimelapseGenericWebpage");
            // Application.ExecutablePath here is the test host, so the pages go into a folder
            // beside it.
            string besideExe = Directory.CreateDirectory(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "IPTimelapseGenericWebpage")).FullName;
            foreach (string page in Directory.GetFiles(pages)) File.Copy(page, Path.Combine(besideExe, Path.GetFileName(page)), true);
            try
            {
                Call(form, "backgroundWorkerUploadHTML_FTP_DoWork", null, new DoWorkEventArgs(null));

                Assert.Equal("HTML FTP upload OK", ((TextBox)Field(form, "textBoxTestFTP")).Text);
                // indexnoarchive.htm arrives as myindex.htm and indexwitharchive.htm as
                // myindexarchive.htm; videostream.htm keeps its name.
                Assert.Equal(File.ReadAllBytes(Path.Combine(pages, "indexnoarchive.htm")), File.ReadAllBytes(Path.Combine(folder, "myindex.htm")));
                Assert.Equal(File.ReadAllBytes(Path.Combine(pages, "indexwitharchive.htm")), File.ReadAllBytes(Path.Combine(folder, "myindexarchive.htm")));
                Assert.Equal(File.ReadAllBytes(Path.Combine(pages, "videostream.htm")), File.ReadAllBytes(Path.Combine(folder, "videostream.htm")));
            }
            finally { Directory.Delete(folder, true); }
        }

        [Fact]
        public void SftpImageUploadWithKeyFilePutsImageAndThumbnailIntoTheDayFolder()
        {
            string name = NewName();
            Form1 form = Setup(Path.Combine(Path.GetTempPath(), name), "", name + ".jpg", name + "_thumb.jpg");
            Text(form, "textBoxSFTPport", SftpPort);
            Text(form, "textBoxFTPusername", SftpUser);
            // The password is emptied and the key file set, so the upload runs with key login.
            Text(form, "textBoxFTPpassword", "");
            Check(form, "checkBoxSecureFTP", true);
            Check(form, "checkBoxSFTPuseKey", true);
            Text(form, "textBoxSFTP_keyfile", SftpKey);
            Check(form, "CheckboxFTPyy_mm_ddFolders", true);
            // With date folders on, the image goes into today's yyyy_MM_dd folder under the SFTP
            // root, while the thumbnail is expected in the root itself.
            string image = Path.Combine(SftpRoot, DateTime.Now.ToString("yyyy_MM_dd"), name + ".jpg");
            string thumb = Path.Combine(SftpRoot, name + "_thumb.jpg");
            try
            {
                Call(form, "backgroundWorkerUploadImageSFTP_DoWork", null, new DoWorkEventArgs(null));

                Assert.Equal(new byte[] { 0xFF, 0xD8, 1, 2, 3, 0xFF, 0xD9 }, File.ReadAllBytes(image));
                Assert.Equal(new byte[] { 0xFF, 0xD8, 4, 5, 0xFF, 0xD9 }, File.ReadAllBytes(thumb));
            }
            finally { File.Delete(image); File.Delete(thumb); }
        }
    }
}
