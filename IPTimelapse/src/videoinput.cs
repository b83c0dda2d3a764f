/*
 * A dialog that explains the camera input choices and lets the user pick a local DirectShow video
 * device and a frame size. The static _SystemCameras array, read once, is shared by every handler.
 * The list button binds the device names to the device combo in array order. Listing or selecting
 * a device asks GetAllAvailableResolution for that device's sizes and binds them to the resolution
 * combo. On OK, both selections are read back as text and leave the dialog only through
 * Form1.VIDEOINPUTTEXT, as a string like -s 640x480 -i video="USB Camera". Devices must be listed
 * before OK has anything to read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using DirectShowLib;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace IPTimelapse
{
    public class videoinput : Form
    {
        private System.ComponentModel.IContainer components;
        private Button buttonVideoInputSelect;
        private RichTextBox richTextBox1;
        private RichTextBox richTextBox2;
        private ComboBox comboBoxDirectShowCameraList;
        private ComboBox comboBoxDirectShowCameraResolution;
        private Button buttonDirectshowVideoInputApply;
        /// <summary>
        /// label1 to label3 can be reached from subclasses and from other types in the assembly,
        /// while every other control is private to this form.
        /// </summary>
        protected internal Label label1;
        protected internal Label label2;
        protected internal Label label3;
        private Label label4;
        private LinkLabel linkLabelCameraSetupHelp;
        private Button button1;

        public videoinput()
        {
            // Help text is filled after InitializeComponent, which sets both boxes to empty.
            InitializeComponent();

            // The lines are joined with Environment.NewLine and set through Text, so the box holds
            // plain text rather than RTF.
            this.richTextBox1.Text = "Capture an image from an IP camera using RTSP or HTTP or capture from a Video Device on your computer.";
            this.richTextBox1.Text += Environment.NewLine;
            this.richTextBox1.Text += "   • Using RTSP, FenvaZa will capture a single image frame and then stop the stream between captures(saving bandwidth).";
            this.richTextBox1.Text += Environment.NewLine;
            this.richTextBox1.Text += "   • Use HTTP if your camera has the option to capture an image using an HTTP image capture command (ending in .cgi for example)";
            this.richTextBox1.Text += Environment.NewLine;
            this.richTextBox1.Text += "   • Read an image from a local or network file server as for example: C:\\somefolder\\someimage.jpg.";
            this.richTextBox1.Text += Environment.NewLine;
            this.richTextBox1.Text += "   • Read images from the Internet for example:  https://webcam.example/images/image5.jpg";
            this.richTextBox1.Text += Environment.NewLine;
            this.richTextBox1.Text += Environment.NewLine;
            this.richTextBox1.Text += "   • To use a USB webcam or laptop camera use the button below to select an available Video Device on your computer.  Select a resolution.  ";

            this.richTextBox2.Text = "Example: RTSP string for Hikvision cameras:  rtsp://IPADDRESS:554/Streaming/Channels/1";
            this.richTextBox2.Text += Environment.NewLine;
            this.richTextBox2.Text += "Where IPADDRESS is the IP address to your camera on the LAN or the Internet.";
        }

        /// <summary>
        /// Lists the frame sizes of the capture pin's formats that share the highest bit count
        /// seen. A deeper format clears the list, so 16-bit 640x480 followed by 24-bit 1280x720
        /// leaves only 1280x720 plus later 24-bit sizes. Any failure, such as a device with no
        /// capture pin, returns an empty list.
        /// </summary>
        public static List<Point> GetAllAvailableResolution(DsDevice vidDev)
        {
            try
            {
                // Holds the largest width or height among the sizes kept since the last clear, so
                // after 640x480 and then 1280x720 at one depth it holds 1280.
                int MaxHeigth = 0;
                int bitCountMax = 0;
                IBaseFilter capFilter = null;

                var graph = new FilterGraph() as IFilterGraph2;
                // Builds a filter graph holding the device's source filter and returns that filter
                // in capFilter, whose capture pin is then queried.
                int hr = graph.AddSourceFilterForMoniker(vidDev.Mon, null, vidDev.Name, out capFilter);

                IPin pRaw = DsFindPin.ByCategory(capFilter, PinCategory.Capture, 0);

                List<Point> AvailableResolution = new List<Point>();
                VideoInfoHeader v = new VideoInfoHeader();

                IEnumMediaTypes enumMediaTypes;
                pRaw.EnumMediaTypes(out enumMediaTypes);

                // With one slot, each Next call fetches a single media type into index 0. Because
                // fetched is passed as a null pointer, no count comes back, and the loop watches
                // the slot instead.
                AMMediaType[] mediaTypes = new AMMediaType[1];
                IntPtr fetched = IntPtr.Zero;

                // Primes the slot before the loop, so an empty enumeration skips the loop and
                // returns an empty list.
                enumMediaTypes.Next(1, mediaTypes, fetched);

                // The enumeration counts as finished once Next leaves the slot null.
                while (mediaTypes[0] != null)
                {
                    // Reads the format block as a VideoInfoHeader into the one reused object, so
                    // each pass overwrites the previous values.
                    Marshal.PtrToStructure(mediaTypes[0].formatPtr, v);
                    // Formats with an empty header or a zero bit count are skipped.
                    if ((v.BmiHeader.Size != 0) && (v.BmiHeader.BitCount != 0))
                    {
                        // Only a strictly deeper format clears the list. A format of equal or
                        // lower bit count is still appended, so 24-bit 1280x720 followed by 16-bit
                        // 640x480 keeps both sizes, and bitCountMax stays 24.
                        if (v.BmiHeader.BitCount > bitCountMax)
                        {
                            AvailableResolution.Clear();
                            MaxHeigth = 0;
                            bitCountMax = v.BmiHeader.BitCount;
                        }

                        // Width goes to X and height to Y, which matches the {X=...,Y=...} text
                        // that the OK handler takes apart.
                        AvailableResolution.Add(new Point(v.BmiHeader.Width, v.BmiHeader.Height));
                        if ((v.BmiHeader.Width > MaxHeigth) || (v.BmiHeader.Height > MaxHeigth))
                        {
                            MaxHeigth = Math.Max(v.BmiHeader.Width, v.BmiHeader.Height);
                        }
                    }
                    enumMediaTypes.Next(1, mediaTypes, fetched);
                }

                // No de-duplication is done, so a size offered by several formats appears once per
                // format.
                return AvailableResolution;
            }
            catch (Exception)
            {
                return new List<Point>();
            }
        }

        private void buttonVideoInputSelect_Click(object sender, EventArgs e)
        {
            // Each entry pairs an array position with a device name, so DisplayMember Value shows
            // the name and ValueMember Key keeps the position.
            List<KeyValuePair<int, string>> listCameras = new List<KeyValuePair<int, string>>();
            int i = 0;
            foreach (DsDevice camera in _SystemCameras)
            {
                // The key is the position in _SystemCameras.
                listCameras.Add(new KeyValuePair<int, string>(i, camera.Name));
                i = i + 1;
            }

            // DataSource has to be cleared first, because Items.Clear throws while the combo is
            // bound.
            comboBoxDirectShowCameraList.DataSource = null;
            comboBoxDirectShowCameraList.Items.Clear();
            comboBoxDirectShowCameraList.DataSource = new BindingSource(listCameras, null);
            comboBoxDirectShowCameraList.DisplayMember = "Value";
            comboBoxDirectShowCameraList.ValueMember = "Key";

            // With no devices, nothing is loaded and the resolution combo keeps whatever it showed
            // before.
            if (comboBoxDirectShowCameraList.Items.Count >= 1)
            {
                List<Point> ListRes = new List<Point>();
                // Index 0 matches the combo's first entry because both follow _SystemCameras
                // order.
                ListRes = GetAllAvailableResolution(_SystemCameras[0]);

                this.comboBoxDirectShowCameraResolution.DataSource = null;
                this.comboBoxDirectShowCameraResolution.Items.Clear();
                // Each Point item shows as text such as {X=640,Y=480}, which is the form
                // buttonDirectshowVideoInputApply_Click parses.
                this.comboBoxDirectShowCameraResolution.DataSource = new BindingSource(ListRes, null);
                this.comboBoxDirectShowCameraResolution.DisplayMember = "Value";
            }
        }

        private void comboBoxVideoSourceSnapshot_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void comboBoxDirectShowCameraList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxDirectShowCameraList.Items.Count >= 1)
            {
                List<Point> ListRes = new List<Point>();

                // SelectedIndex indexes _SystemCameras directly, so the combo must list devices in
                // array order.
                ListRes = GetAllAvailableResolution(_SystemCameras[comboBoxDirectShowCameraList.SelectedIndex]);

                // The new list replaces the previous device's sizes entirely, and when the lookup
                // fails the list is empty, so the combo shows nothing.
                this.comboBoxDirectShowCameraResolution.DataSource = null;
                this.comboBoxDirectShowCameraResolution.Items.Clear();
                this.comboBoxDirectShowCameraResolution.DataSource = new BindingSource(ListRes, null);
                this.comboBoxDirectShowCameraResolution.DisplayMember = "Value";
            }
        }

        /// <summary>
        /// Each of the two steps swallows its own exception. With no device listed, SelectedItem is
        /// null and the first step leaves Form1.VIDEOINPUTTEXT as it was.
        /// </summary>
        private void buttonDirectshowVideoInputApply_Click(object sender, EventArgs e)
        {
            try
            {
                // The bound item is a KeyValuePair whose text reads like "[0, USB Camera]".
                // Dropping everything up to the first space and every "]" leaves "USB Camera", and
                // a "]" inside the device name is removed as well.
                string mystr = comboBoxDirectShowCameraList.SelectedItem.ToString();
                int ix = mystr.IndexOf(" ");
                mystr = mystr.Remove(0, ix + 1);
                mystr = mystr.Replace("]", "");
                // The value starts and ends with a space, giving -i video="USB Camera" with the
                // quotes kept so a name containing spaces stays one argument.
                Form1.VIDEOINPUTTEXT = " -i video=\"" + mystr + "\" ";
            }
            catch { }

            try
            { //{X=640,Y=480}
              // strip out {X= at the beginning of the string, remove the ending } at the end of the string, convert the ,Y= into x
                string strres = comboBoxDirectShowCameraResolution.SelectedItem.ToString();
                // For {X=1280,Y=720} the three replacements give 1280x720.
                strres = strres.Replace("{X=", "").Replace(",Y=", "x").Replace("}", "");
                // The size is prepended, so the final text reads like -s 640x480 -i video="USB
                // Camera". This relies on the block above having just set the device part; if that
                // block threw, the size goes in front of the earlier value.
                Form1.VIDEOINPUTTEXT = "-s " + strres + Form1.VIDEOINPUTTEXT;
            }
            catch { }


            // The dialog closes even if either step above failed.
            this.Close();
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void comboBoxDirectShowCameraResolution_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void linkLabelCameraSetupHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the help page through the system's default handler for the address.
            System.Diagnostics.Process.Start("https://help.example/how-to/");
        }

        /// <summary>
        /// This is the Cancel path, so Form1.VIDEOINPUTTEXT is not touched here.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            // Closes whichever form is active, which on this click is normally this dialog.
            Form.ActiveForm.Close();
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this form, so in practice only the base disposal
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonVideoInputSelect = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.comboBoxDirectShowCameraList = new System.Windows.Forms.ComboBox();
            this.comboBoxDirectShowCameraResolution = new System.Windows.Forms.ComboBox();
            this.buttonDirectshowVideoInputApply = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.linkLabelCameraSetupHelp = new System.Windows.Forms.LinkLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonVideoInputSelect
            // 
            this.buttonVideoInputSelect.Location = new System.Drawing.Point(296, 428);
            this.buttonVideoInputSelect.Name = "buttonVideoInputSelect";
            this.buttonVideoInputSelect.Size = new System.Drawing.Size(75, 44);
            this.buttonVideoInputSelect.TabIndex = 0;
            this.buttonVideoInputSelect.Text = "List Video Devices";
            this.buttonVideoInputSelect.UseVisualStyleBackColor = true;
            this.buttonVideoInputSelect.Click += new System.EventHandler(this.buttonVideoInputSelect_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox1.Location = new System.Drawing.Point(12, 24);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(642, 242);
            this.richTextBox1.TabIndex = 2;
            this.richTextBox1.Text = "";
            // 
            // richTextBox2
            // 
            this.richTextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox2.Location = new System.Drawing.Point(12, 289);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(642, 79);
            this.richTextBox2.TabIndex = 3;
            this.richTextBox2.Text = "";
            // 
            // comboBoxDirectShowCameraList
            // 
            this.comboBoxDirectShowCameraList.FormattingEnabled = true;
            this.comboBoxDirectShowCameraList.Location = new System.Drawing.Point(191, 508);
            this.comboBoxDirectShowCameraList.Name = "comboBoxDirectShowCameraList";
            this.comboBoxDirectShowCameraList.Size = new System.Drawing.Size(260, 21);
            this.comboBoxDirectShowCameraList.TabIndex = 4;
            this.comboBoxDirectShowCameraList.SelectedIndexChanged += new System.EventHandler(this.comboBoxDirectShowCameraList_SelectedIndexChanged);
            // 
            // comboBoxDirectShowCameraResolution
            // 
            this.comboBoxDirectShowCameraResolution.FormattingEnabled = true;
            this.comboBoxDirectShowCameraResolution.Location = new System.Drawing.Point(191, 535);
            this.comboBoxDirectShowCameraResolution.Name = "comboBoxDirectShowCameraResolution";
            this.comboBoxDirectShowCameraResolution.Size = new System.Drawing.Size(260, 21);
            this.comboBoxDirectShowCameraResolution.TabIndex = 5;
            this.comboBoxDirectShowCameraResolution.SelectedIndexChanged += new System.EventHandler(this.comboBoxDirectShowCameraResolution_SelectedIndexChanged);
            // 
            // buttonDirectshowVideoInputApply
            // 
            this.buttonDirectshowVideoInputApply.Location = new System.Drawing.Point(465, 524);
            this.buttonDirectshowVideoInputApply.Name = "buttonDirectshowVideoInputApply";
            this.buttonDirectshowVideoInputApply.Size = new System.Drawing.Size(75, 32);
            this.buttonDirectshowVideoInputApply.TabIndex = 6;
            this.buttonDirectshowVideoInputApply.Text = "OK";
            this.buttonDirectshowVideoInputApply.UseVisualStyleBackColor = true;
            this.buttonDirectshowVideoInputApply.Click += new System.EventHandler(this.buttonDirectshowVideoInputApply_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 397);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(489, 17);
            this.label1.TabIndex = 7;
            this.label1.Text = "Camera Option 2: Video Device / Webcam / USB Camera Selection";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 269);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(337, 17);
            this.label2.TabIndex = 8;
            this.label2.Text = "Camera Option 1: IP Camera RTSP (Example)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(232, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(191, 17);
            this.label3.TabIndex = 9;
            this.label3.Text = "Camera Input Description";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(256, 487);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(145, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Available Video Devices";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // linkLabelCameraSetupHelp
            // 
            this.linkLabelCameraSetupHelp.AutoSize = true;
            this.linkLabelCameraSetupHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelCameraSetupHelp.Location = new System.Drawing.Point(256, 584);
            this.linkLabelCameraSetupHelp.Name = "linkLabelCameraSetupHelp";
            this.linkLabelCameraSetupHelp.Size = new System.Drawing.Size(167, 17);
            this.linkLabelCameraSetupHelp.TabIndex = 12;
            this.linkLabelCameraSetupHelp.TabStop = true;
            this.linkLabelCameraSetupHelp.Text = "More Camera Setup Help";
            this.linkLabelCameraSetupHelp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelCameraSetupHelp_LinkClicked);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(546, 524);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 32);
            this.button1.TabIndex = 13;
            this.button1.Text = "Cancel";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // videoinput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(666, 621);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.linkLabelCameraSetupHelp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonDirectshowVideoInputApply);
            this.Controls.Add(this.comboBoxDirectShowCameraResolution);
            this.Controls.Add(this.comboBoxDirectShowCameraList);
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.buttonVideoInputSelect);
            this.Name = "videoinput";
            this.Text = "Video Input";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Filled once when the class is first used, so devices attached later do not appear until
        /// the program restarts.
        /// </summary>
        private static DsDevice[] _SystemCameras = DsDevice.GetDevicesOfCat(FilterCategory.VideoInputDevice);
    }

}
