using System;
using System.Windows.Forms;

namespace IPTimelapse
{
    partial class Form1 : Form
    {
        /// <summary>
        /// All these helpers assume the query is present. If it is missing, IndexOf returns -1, the
        /// search starts at query.Length - 1, and Substring may throw or return the wrong text.
        /// </summary>
        private string FINDU(string weather, string query, string endstring)
        {
            int ind = weather.IndexOf(query) + query.Length;
            int endInd = weather.IndexOf(endstring, ind);
            string response = weather.Substring(ind, endInd - ind);
            return response;
        }
        /// <summary>
        /// The returned ind3 is where the terminator was found. Passing it in as ind2 continues the
        /// scan from there, which lets repeated identical queries walk through a page.
        /// </summary>
        private string FINDU(string weather, string query, string terminator, int ind2, out int ind3)
        {
            int ind = weather.IndexOf(query, ind2) + query.Length;
            ind3 = weather.IndexOf(terminator, ind);
            string response = weather.Substring(ind, ind3 - ind);
            return response;
        }
        /// <summary>
        /// Returns the text up to the next single quote, which is the close of an XML attribute
        /// value.
        /// </summary>
        private string CWOP(string weather, string query)
        {
            int ind = weather.IndexOf(query) + query.Length;
            int endInd = weather.IndexOf("'", ind);
            string response = weather.Substring(ind, endInd - ind);
            return response;
        }
        private string PWS(string weather, string query, string terminator, out int ind2)
        {
            int ind = weather.IndexOf(query) + query.Length;
            ind2 = weather.IndexOf(terminator, ind);
            string response = weather.Substring(ind, ind2 - ind);
            return response;
        }
        private string WU(string weather, string query, string terminator)
        {
            int ind = weather.IndexOf(query) + query.Length;
            int endInd = weather.IndexOf(terminator, ind);
            string response = weather.Substring(ind, endInd - ind);
            return response;
        }
        /// <summary>
        /// The search starts at startat in the input, so earlier matches are skipped. The
        /// returned index is the position of the terminator.
        /// </summary>
        private Tuple<int, string> JSON_Parser(int startat, string inputString, string query, string terminator)
        {
            string tempString = inputString.Substring(startat);
            int searchIndex = inputString.IndexOf(query, startat) + query.Length;
            int terminatorIndex = inputString.IndexOf(terminator, searchIndex);
            string somestring = inputString.Substring(searchIndex, terminatorIndex - searchIndex);
            return new Tuple<int, string>(terminatorIndex, somestring);
        }
        private string findStreamID(string htmlstring, string query)
        {
            int ind = htmlstring.IndexOf(query) + query.Length;
            // Returns the path segment that ends at the last "/" before the end of the match. For
            // example, "…/abc/def/" followed by the query gives "def".
            int endplace = htmlstring.LastIndexOf("/", ind);
            int startplace = htmlstring.LastIndexOf("/", endplace - 1);
            string returnValue = htmlstring.Substring(startplace + 1, endplace - startplace - 1);
            return returnValue;
        }

        // The id of the live video that backgroundWorkerAuroraGetStreamID found last.
        private string auroraStreamID = "";

        /// <summary>
        /// Reads the live page whose address is the worker's argument and finds the id of the live video
        /// in it: the folder before "hqdefault_live.jpg" in the address of its thumbnail (.../vi/ID/hqdefault_live.jpg).
        /// </summary>
        private void backgroundWorkerAuroraGetStreamID_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Chilkat.Http http = new Chilkat.Http();
            string html = http.QuickGetStr((string)e.Argument);
            e.Result = findStreamID(html, "hqdefault_live.jpg");
        }

        private void backgroundWorkerAuroraGetStreamID_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A page without a live video (or none read) keeps the id found before.
            if (e.Error == null && !backgroundWorkerAuroraStreamIDFTP.IsBusy)
            {
                auroraStreamID = (string)e.Result;
                backgroundWorkerAuroraStreamIDFTP.RunWorkerAsync();
            }
        }

        /// <summary>
        /// When checkBoxAuroraFTPstatusMessage, uploads the aurora status (alarm, the report shown on the
        /// image, the visibility probability and the address of the live video) as aurora[cam].txt into
        /// the folder of the first FTP server.
        /// </summary>
        private void backgroundWorkerAuroraStreamIDFTP_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            if (checkBoxAuroraFTPstatusMessage.Checked == false)
            {
                e.Result = "Aurora status message is off";
                return;
            }
            string status = (GlobalClass.AURORA ? "Y" : "N") + ", " + labelAuroraReport.Text.Trim() + ", " + GlobalClass.AURORAVISPROB
                + ", https://www.youtube.com/watch?v=" + auroraStreamID;

            Chilkat.Ftp2 ftp = new Chilkat.Ftp2();
            ftp.Hostname = textBoxFTPserverIP.Text;
            ftp.Port = Convert.ToInt32(textBoxFTPport.Text);
            ftp.Username = textBoxFTPusername.Text;
            ftp.Password = textBoxFTPpassword.Text;
            ftp.Passive = radioButtonFTPmode_Passive.Checked;
            bool success = ftp.Connect();
            string folder = textBoxFTPfolder.Text.Trim(new char[] { '\\', '/' });
            if (success && folder.Length > 0)
            {
                success = ftp.ChangeRemoteDir(folder);
            }
            if (success)
            {
                success = ftp.PutFileFromTextData("aurora" + labelCamNum.Text + ".txt", status, "utf-8");
            }
            ftp.Disconnect();
            e.Result = success ? "Aurora status uploaded: " + status : "Aurora status upload failed";
        }

        /// <summary>
        /// The same upload once the stream is live (streaming, and ffmpeg sending frames), waiting at most a minute.
        /// </summary>
        private void backgroundWorkerAuroraStreamIDwaitFTP_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            for (int second = 0; second < 60 && !(GlobalClass.ISSTREAMINGYOUTUBE && GlobalClass.STREAMCHECKNOW); second++)
            {
                System.Threading.Thread.Sleep(1000);
            }
            backgroundWorkerAuroraStreamIDFTP_DoWork(sender, e);
        }

        private void backgroundWorkerAuroraStreamIDFTP_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                textBoxTestFTP.Text = "Aurora status upload failed: " + e.Error.Message;
            }
            else
            {
                textBoxTestFTP.Text = (string)e.Result;
            }
        }

    }
}
