using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IPTimelapse;
using Xunit;

namespace Tests
{
    // The program's Form1 starts and shows under Xvfb with its saved settings, and a setting
    // changed through its bound control is saved on close and read back.
    public class IPTimelapseFormTests
    {
        [Fact]
        public void Form1ShowsWithItsSettingsAndKeepsAChangedSettingOverSaveAndReload()
        {
            // Under Mono the user settings file lives below XDG_DATA_HOME: keep it out of the user's own.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), "IPTimelapseFormTests-" + Guid.NewGuid().ToString("N")));
            // setProperties (run by Form1_Load) shows two message boxes; answer them as a user would.
            var answer = new Timer { Interval = 200 };
            answer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1) && f.Modal).ToList()) box.Close();
            };
            answer.Start();

            var form = new Form1();
            form.Show();
            Application.DoEvents();
            Assert.True(form.Visible);
            // Form1_Load ran: the camera number of this instance is on its label.
            Assert.Equal("1", ((Label)Field(form, "labelCamNum")).Text);

            // OpenWeatherMap's wind in km/h, picked on its page: its own setting, not the rain unit's.
            for (Control c = (Control)Field(form, "radioButtonWindKmPerHourOWM"); c != null; c = c.Parent)
                if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
            Application.DoEvents();
            typeof(Form1).GetMethod("radioButtonWindKmPerHourOWM_MouseUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, null });
            string server = "ftp-" + Guid.NewGuid().ToString("N") + ".example";
            ((TextBox)Field(form, "textBoxFTPserverIP")).Text = server;
            ((ComboBox)Field(form, "cbComPort")).Text = "COM3";
            form.Close();
            answer.Stop();

            var settings = (ApplicationSettingsBase)typeof(Form1).Assembly.GetType("IPTimelapse.Properties.Settings")
                .GetProperty("Default", BindingFlags.Static | BindingFlags.Public).GetValue(null);
            settings.Reload();
            Assert.Equal(server, settings["ftpDomain"]);
            Assert.Equal("COM3", settings["cbComPort"]);
            Assert.Equal(true, settings["weatherMKSkmHr"]);
        }

        static object Field(Form1 form, string name)
        {
            return typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }
    }
}
