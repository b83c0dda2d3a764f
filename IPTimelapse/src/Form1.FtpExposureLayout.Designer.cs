namespace IPTimelapse
{
    
    
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.buttonUploadGenericWebpageHTML.Click += new System.EventHandler(this.buttonUploadGenericWebpageHTML_Click);
            this.groupBox51.Controls.Add(this.radioButtonFTPuploadObfuscate);
            this.groupBox51.Controls.Add(this.radioButtonFTPuploadyymmddhhmmss);
            this.groupBox51.Controls.Add(this.radioButtonFTPuploadNormal);
            resources.ApplyResources(this.groupBox51, "groupBox51");
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.TabStop = false;
            // 
            // radioButtonFTPuploadObfuscate
            // 
            resources.ApplyResources(this.radioButtonFTPuploadObfuscate, "radioButtonFTPuploadObfuscate");
            this.radioButtonFTPuploadObfuscate.Checked = global::IPTimelapse.Properties.Settings.Default.FTPuploadObfuscate;
            this.radioButtonFTPuploadObfuscate.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "FTPuploadObfuscate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonFTPuploadObfuscate.Name = "radioButtonFTPuploadObfuscate";
            this.toolTip1.SetToolTip(this.radioButtonFTPuploadObfuscate, resources.GetString("radioButtonFTPuploadObfuscate.ToolTip"));
            this.radioButtonFTPuploadObfuscate.UseVisualStyleBackColor = true;
            this.radioButtonFTPuploadObfuscate.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonFTPuploadObfuscate_MouseUp);
            // 
            // radioButtonFTPuploadyymmddhhmmss
            // 
            resources.ApplyResources(this.radioButtonFTPuploadyymmddhhmmss, "radioButtonFTPuploadyymmddhhmmss");
            this.radioButtonFTPuploadyymmddhhmmss.Checked = global::IPTimelapse.Properties.Settings.Default.FTPuploadyymmddhhmmss;
            this.radioButtonFTPuploadyymmddhhmmss.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "FTPuploadyymmddhhmmss", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonFTPuploadyymmddhhmmss.Name = "radioButtonFTPuploadyymmddhhmmss";
            this.radioButtonFTPuploadyymmddhhmmss.UseVisualStyleBackColor = true;
            this.radioButtonFTPuploadyymmddhhmmss.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonFTPuploadyymmddhhmmss_MouseUp);
            // 
            // radioButtonFTPuploadNormal
            // 
            resources.ApplyResources(this.radioButtonFTPuploadNormal, "radioButtonFTPuploadNormal");
            this.radioButtonFTPuploadNormal.Checked = global::IPTimelapse.Properties.Settings.Default.FTPuploadNormal;
            this.radioButtonFTPuploadNormal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "FTPuploadNormal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonFTPuploadNormal.Name = "radioButtonFTPuploadNormal";
            this.radioButtonFTPuploadNormal.TabStop = true;
            this.radioButtonFTPuploadNormal.UseVisualStyleBackColor = true;
            this.radioButtonFTPuploadNormal.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonFTPuploadNormal_MouseUp);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label149);
            this.groupBox14.Controls.Add(this.textBoxFTPport);
            this.groupBox14.Controls.Add(this.radioButtonFTPmode_Passive);
            this.groupBox14.Controls.Add(this.radioButtonFTPmode_Active);
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // label149
            // 
            resources.ApplyResources(this.label149, "label149");
            this.label149.Name = "label149";
            // 
            // textBoxFTPport
            // 
            this.textBoxFTPport.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "ftpPortnum", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxFTPport, "textBoxFTPport");
            this.textBoxFTPport.Name = "textBoxFTPport";
            this.textBoxFTPport.Text = global::IPTimelapse.Properties.Settings.Default.ftpPortnum;
            // 
            // radioButtonFTPmode_Passive
            // 
            resources.ApplyResources(this.radioButtonFTPmode_Passive, "radioButtonFTPmode_Passive");
            this.radioButtonFTPmode_Passive.Checked = global::IPTimelapse.Properties.Settings.Default.rbFTPModePassive;
            this.radioButtonFTPmode_Passive.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "rbFTPModePassive", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonFTPmode_Passive.Name = "radioButtonFTPmode_Passive";
            this.radioButtonFTPmode_Passive.TabStop = true;
            this.radioButtonFTPmode_Passive.UseVisualStyleBackColor = true;
            // 
            // radioButtonFTPmode_Active
            // 
            resources.ApplyResources(this.radioButtonFTPmode_Active, "radioButtonFTPmode_Active");
            this.radioButtonFTPmode_Active.Name = "radioButtonFTPmode_Active";
            this.radioButtonFTPmode_Active.UseVisualStyleBackColor = true;
            // 
            // checkBoxUploadAsYYMMDD
            // 
            resources.ApplyResources(this.checkBoxUploadAsYYMMDD, "checkBoxUploadAsYYMMDD");
            this.checkBoxUploadAsYYMMDD.Checked = global::IPTimelapse.Properties.Settings.Default.uploadImageAsyymmddhhmmssJPG;
            this.checkBoxUploadAsYYMMDD.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "uploadImageAsyymmddhhmmssJPG", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxUploadAsYYMMDD.Name = "checkBoxUploadAsYYMMDD";
            this.toolTip1.SetToolTip(this.checkBoxUploadAsYYMMDD, resources.GetString("checkBoxUploadAsYYMMDD.ToolTip"));
            this.checkBoxUploadAsYYMMDD.UseVisualStyleBackColor = true;
            this.checkBoxUploadAsYYMMDD.CheckedChanged += new System.EventHandler(this.checkBoxUploadAsYYMMDD_CheckedChanged);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.checkBoxFTPS);
            this.groupBox30.Controls.Add(this.radioButtonFTPS_Explicit);
            this.groupBox30.Controls.Add(this.radioButtonFTPS_Implicit);
            resources.ApplyResources(this.groupBox30, "groupBox30");
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.TabStop = false;
            // 
            // checkBoxFTPS
            // 
            resources.ApplyResources(this.checkBoxFTPS, "checkBoxFTPS");
            this.checkBoxFTPS.Checked = global::IPTimelapse.Properties.Settings.Default.FTPS;
            this.checkBoxFTPS.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "FTPS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxFTPS.Name = "checkBoxFTPS";
            this.checkBoxFTPS.UseVisualStyleBackColor = true;
            // 
            // radioButtonFTPS_Explicit
            // 
            resources.ApplyResources(this.radioButtonFTPS_Explicit, "radioButtonFTPS_Explicit");
            this.radioButtonFTPS_Explicit.Checked = true;
            this.radioButtonFTPS_Explicit.Name = "radioButtonFTPS_Explicit";
            this.radioButtonFTPS_Explicit.TabStop = true;
            this.radioButtonFTPS_Explicit.UseVisualStyleBackColor = true;
            // 
            // radioButtonFTPS_Implicit
            // 
            resources.ApplyResources(this.radioButtonFTPS_Implicit, "radioButtonFTPS_Implicit");
            this.radioButtonFTPS_Implicit.Checked = global::IPTimelapse.Properties.Settings.Default.FTPS_Implicit;
            this.radioButtonFTPS_Implicit.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "FTPS_Implicit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonFTPS_Implicit.Name = "radioButtonFTPS_Implicit";
            this.radioButtonFTPS_Implicit.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radioButtonUM_OverwriteDirect);
            this.groupBox4.Controls.Add(this.radioButtonUM_DeleteRename);
            this.groupBox4.Controls.Add(this.radioButtonUM_OverwriteCopy);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // radioButtonUM_OverwriteDirect
            // 
            resources.ApplyResources(this.radioButtonUM_OverwriteDirect, "radioButtonUM_OverwriteDirect");
            this.radioButtonUM_OverwriteDirect.Checked = global::IPTimelapse.Properties.Settings.Default.radiobuttonOverwriteDirect;
            this.radioButtonUM_OverwriteDirect.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radiobuttonOverwriteDirect", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonUM_OverwriteDirect.Name = "radioButtonUM_OverwriteDirect";
            this.toolTip1.SetToolTip(this.radioButtonUM_OverwriteDirect, resources.GetString("radioButtonUM_OverwriteDirect.ToolTip"));
            this.radioButtonUM_OverwriteDirect.UseVisualStyleBackColor = true;
            this.radioButtonUM_OverwriteDirect.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonUM_OverwriteDirect_MouseUp);
            // 
            // radioButtonUM_DeleteRename
            // 
            resources.ApplyResources(this.radioButtonUM_DeleteRename, "radioButtonUM_DeleteRename");
            this.radioButtonUM_DeleteRename.Checked = true;
            this.radioButtonUM_DeleteRename.Name = "radioButtonUM_DeleteRename";
            this.radioButtonUM_DeleteRename.TabStop = true;
            this.radioButtonUM_DeleteRename.UseVisualStyleBackColor = true;
            this.radioButtonUM_DeleteRename.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonUM_DeleteRename_MouseUp);
            // 
            // radioButtonUM_OverwriteCopy
            // 
            resources.ApplyResources(this.radioButtonUM_OverwriteCopy, "radioButtonUM_OverwriteCopy");
            this.radioButtonUM_OverwriteCopy.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonOverwrite;
            this.radioButtonUM_OverwriteCopy.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonOverwrite", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonUM_OverwriteCopy.Name = "radioButtonUM_OverwriteCopy";
            this.radioButtonUM_OverwriteCopy.UseVisualStyleBackColor = true;
            this.radioButtonUM_OverwriteCopy.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonUM_OverwriteCopy_MouseUp);
            // 
            // checkBoxDialup
            // 
            resources.ApplyResources(this.checkBoxDialup, "checkBoxDialup");
            this.checkBoxDialup.Checked = global::IPTimelapse.Properties.Settings.Default.checkboxDialup;
            this.checkBoxDialup.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkboxDialup", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxDialup.Name = "checkBoxDialup";
            this.checkBoxDialup.UseVisualStyleBackColor = true;
            // 
            // checkBoxFTP2ThumbnailOnly
            // 
            resources.ApplyResources(this.checkBoxFTP2ThumbnailOnly, "checkBoxFTP2ThumbnailOnly");
            this.checkBoxFTP2ThumbnailOnly.Checked = global::IPTimelapse.Properties.Settings.Default.FTP2ThumbnailOnly;
            this.checkBoxFTP2ThumbnailOnly.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "FTP2ThumbnailOnly", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxFTP2ThumbnailOnly.Name = "checkBoxFTP2ThumbnailOnly";
            this.checkBoxFTP2ThumbnailOnly.UseVisualStyleBackColor = true;
            // 
            // checkBoxFTP1ThumbnailOnly
            // 
            resources.ApplyResources(this.checkBoxFTP1ThumbnailOnly, "checkBoxFTP1ThumbnailOnly");
            this.checkBoxFTP1ThumbnailOnly.Checked = global::IPTimelapse.Properties.Settings.Default.FTP1ThumbnailOnly;
            this.checkBoxFTP1ThumbnailOnly.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "FTP1ThumbnailOnly", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxFTP1ThumbnailOnly.Name = "checkBoxFTP1ThumbnailOnly";
            this.checkBoxFTP1ThumbnailOnly.UseVisualStyleBackColor = true;
            // 
            // buttonFTP2test
            // 
            resources.ApplyResources(this.buttonFTP2test, "buttonFTP2test");
            this.buttonFTP2test.Name = "buttonFTP2test";
            this.buttonFTP2test.UseVisualStyleBackColor = true;
            this.buttonFTP2test.Click += new System.EventHandler(this.buttonFTP2test_Click);
            // 
            // label106
            // 
            resources.ApplyResources(this.label106, "label106");
            this.label106.Name = "label106";
            // 
            // label105
            // 
            resources.ApplyResources(this.label105, "label105");
            this.label105.Name = "label105";
            // 
            // textBoxFTP2filename
            // 
            this.textBoxFTP2filename.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "ftp2Imagename", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxFTP2filename, "textBoxFTP2filename");
            this.textBoxFTP2filename.Name = "textBoxFTP2filename";
            this.textBoxFTP2filename.Text = global::IPTimelapse.Properties.Settings.Default.ftp2Imagename;
            // 
            // textBoxFTP2password
            // 
            this.textBoxFTP2password.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "ftp2Password", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxFTP2password, "textBoxFTP2password");
            this.textBoxFTP2password.Name = "textBoxFTP2password";
            this.textBoxFTP2password.Text = global::IPTimelapse.Properties.Settings.Default.ftp2Password;
            // 
            // textBoxFTP2folder
            // 
            this.textBoxFTP2folder.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "ftp2Folder", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxFTP2folder, "textBoxFTP2folder");
            this.textBoxFTP2folder.Name = "textBoxFTP2folder";
            this.textBoxFTP2folder.Text = global::IPTimelapse.Properties.Settings.Default.ftp2Folder;
            // 
            // textBoxFTP2serverIP
            // 
            this.textBoxFTP2serverIP.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "ftp2Domain", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxFTP2serverIP, "textBoxFTP2serverIP");
            this.textBoxFTP2serverIP.Name = "textBoxFTP2serverIP";
            this.textBoxFTP2serverIP.Text = global::IPTimelapse.Properties.Settings.Default.ftp2Domain;
            // 
            // textBoxFTP2username
            // 
            this.textBoxFTP2username.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "ftp2Username", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxFTP2username, "textBoxFTP2username");
            this.textBoxFTP2username.Name = "textBoxFTP2username";
            this.textBoxFTP2username.Text = global::IPTimelapse.Properties.Settings.Default.ftp2Username;
            // 
            // checkBoxFTPdisconnectAfterEachUpload
            // 
            resources.ApplyResources(this.checkBoxFTPdisconnectAfterEachUpload, "checkBoxFTPdisconnectAfterEachUpload");
            this.checkBoxFTPdisconnectAfterEachUpload.Checked = global::IPTimelapse.Properties.Settings.Default.checkboxFTPdisconnectAfterEachUpload;
            this.checkBoxFTPdisconnectAfterEachUpload.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkboxFTPdisconnectAfterEachUpload", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxFTPdisconnectAfterEachUpload.Name = "checkBoxFTPdisconnectAfterEachUpload";
            this.checkBoxFTPdisconnectAfterEachUpload.UseVisualStyleBackColor = true;
            this.checkBoxFTPdisconnectAfterEachUpload.CheckedChanged += new System.EventHandler(this.checkBoxFTPdisconnectAfterEachUpload_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.labelSFTPport);
            this.groupBox3.Controls.Add(this.textBoxSFTPport);
            this.groupBox3.Controls.Add(this.checkBoxSecureFTP);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // labelSFTPport
            // 
            resources.ApplyResources(this.labelSFTPport, "labelSFTPport");
            this.labelSFTPport.Name = "labelSFTPport";
            // 
            // textBoxSFTPport
            // 
            this.textBoxSFTPport.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "sftpPort", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxSFTPport, "textBoxSFTPport");
            this.textBoxSFTPport.Name = "textBoxSFTPport";
            this.textBoxSFTPport.Text = global::IPTimelapse.Properties.Settings.Default.sftpPort;
            // 
            // checkBoxSecureFTP
            // 
            resources.ApplyResources(this.checkBoxSecureFTP, "checkBoxSecureFTP");
            this.checkBoxSecureFTP.Checked = global::IPTimelapse.Properties.Settings.Default.SecureFTP;
            this.checkBoxSecureFTP.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "SecureFTP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxSecureFTP.Name = "checkBoxSecureFTP";
            this.checkBoxSecureFTP.UseVisualStyleBackColor = true;
            this.checkBoxSecureFTP.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBoxSecureFTP_MouseUp);
            // 
            // textBoxTestFTP
            // 
            resources.ApplyResources(this.textBoxTestFTP, "textBoxTestFTP");
            this.textBoxTestFTP.Name = "textBoxTestFTP";
            // 
            // buttonFTPtest
            // 
            resources.ApplyResources(this.buttonFTPtest, "buttonFTPtest");
            this.buttonFTPtest.Name = "buttonFTPtest";
            this.toolTip1.SetToolTip(this.buttonFTPtest, resources.GetString("buttonFTPtest.ToolTip"));
            this.buttonFTPtest.UseVisualStyleBackColor = true;
            this.buttonFTPtest.Click += new System.EventHandler(this.buttonFTPtest_Click);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // textBoxFTPfilename
            // 
            this.textBoxFTPfilename.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "ftpImagename", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxFTPfilename, "textBoxFTPfilename");
            this.textBoxFTPfilename.Name = "textBoxFTPfilename";
            this.textBoxFTPfilename.Text = global::IPTimelapse.Properties.Settings.Default.ftpImagename;
            // 
            // textBoxFTPpassword
            // 
            this.textBoxFTPpassword.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "ftpPassword", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxFTPpassword, "textBoxFTPpassword");
            this.textBoxFTPpassword.Name = "textBoxFTPpassword";
            this.textBoxFTPpassword.Text = global::IPTimelapse.Properties.Settings.Default.ftpPassword;
            // 
            // textBoxFTPfolder
            // 
            this.textBoxFTPfolder.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "ftpFolder", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxFTPfolder, "textBoxFTPfolder");
            this.textBoxFTPfolder.Name = "textBoxFTPfolder";
            this.textBoxFTPfolder.Text = global::IPTimelapse.Properties.Settings.Default.ftpFolder;
            // 
            // textBoxFTPserverIP
            // 
            this.textBoxFTPserverIP.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "ftpDomain", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxFTPserverIP, "textBoxFTPserverIP");
            this.textBoxFTPserverIP.Name = "textBoxFTPserverIP";
            this.textBoxFTPserverIP.Text = global::IPTimelapse.Properties.Settings.Default.ftpDomain;
            // 
            // textBoxFTPusername
            // 
            this.textBoxFTPusername.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "ftpUsername", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxFTPusername, "textBoxFTPusername");
            this.textBoxFTPusername.Name = "textBoxFTPusername";
            this.textBoxFTPusername.Text = global::IPTimelapse.Properties.Settings.Default.ftpUsername;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.radiobuttonFTP1andFTP2);
            this.groupBox22.Controls.Add(this.radioButtonFTP1only);
            resources.ApplyResources(this.groupBox22, "groupBox22");
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.TabStop = false;
            // 
            // radiobuttonFTP1andFTP2
            // 
            resources.ApplyResources(this.radiobuttonFTP1andFTP2, "radiobuttonFTP1andFTP2");
            this.radiobuttonFTP1andFTP2.Checked = global::IPTimelapse.Properties.Settings.Default.FTP1andFTP2;
            this.radiobuttonFTP1andFTP2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "FTP1andFTP2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radiobuttonFTP1andFTP2.Name = "radiobuttonFTP1andFTP2";
            this.radiobuttonFTP1andFTP2.UseVisualStyleBackColor = true;
            this.radiobuttonFTP1andFTP2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radiobuttonFTP1andFTP2_MouseUp);
            // 
            // radioButtonFTP1only
            // 
            resources.ApplyResources(this.radioButtonFTP1only, "radioButtonFTP1only");
            this.radioButtonFTP1only.Checked = global::IPTimelapse.Properties.Settings.Default.FTP1only;
            this.radioButtonFTP1only.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "FTP1only", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonFTP1only.Name = "radioButtonFTP1only";
            this.radioButtonFTP1only.TabStop = true;
            this.radioButtonFTP1only.UseVisualStyleBackColor = true;
            this.radioButtonFTP1only.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonFTP1only_MouseUp);
            // 
            // groupBoxRegistration
            // 
            this.groupBoxRegistration.Controls.Add(this.buttonRegistrationEnter);
            resources.ApplyResources(this.groupBoxRegistration, "groupBoxRegistration");
            this.groupBoxRegistration.Name = "groupBoxRegistration";
            this.groupBoxRegistration.TabStop = false;
            // 
            // buttonRegistrationEnter
            // 
            resources.ApplyResources(this.buttonRegistrationEnter, "buttonRegistrationEnter");
            this.buttonRegistrationEnter.Name = "buttonRegistrationEnter";
            this.buttonRegistrationEnter.UseVisualStyleBackColor = true;
            this.buttonRegistrationEnter.Click += new System.EventHandler(this.buttonRegistrationEnter_Click);
            // 
            // tabExposurePage
            // 
            this.tabExposurePage.Controls.Add(this.checkBoxFineRotationKeepOriginalSize);
            this.tabExposurePage.Controls.Add(this.label377);
            this.tabExposurePage.Controls.Add(this.groupBoxRTSPqualityKeyframe);
            this.tabExposurePage.Controls.Add(this.GroupBoxAurora);
            this.tabExposurePage.Controls.Add(this.groupBox29);
            this.tabExposurePage.Controls.Add(this.label137);
            this.tabExposurePage.Controls.Add(this.label136);
            this.tabExposurePage.Controls.Add(this.groupBox20);
            this.tabExposurePage.Controls.Add(this.groupBox10);
            this.tabExposurePage.Controls.Add(this.panel1);
            this.tabExposurePage.Controls.Add(this.groupBox9);
            this.tabExposurePage.Controls.Add(this.groupBox7);
            this.tabExposurePage.Controls.Add(this.groupBox6);
            this.tabExposurePage.Controls.Add(this.buttonSetCustomValue);
            this.tabExposurePage.Controls.Add(this.button1);
            this.tabExposurePage.Controls.Add(this.btnSaveSettings);
            this.tabExposurePage.Controls.Add(this.groupBox1);
            this.tabExposurePage.Controls.Add(this.dtCameraTime);
            this.tabExposurePage.Controls.Add(this.numericUpDownBarrelDistortionCorrection);
            this.tabExposurePage.Controls.Add(this.checkBoxBarrelDistortionCorrection);
            this.tabExposurePage.Controls.Add(this.numericUpDownRotateFineTune);
            this.tabExposurePage.Controls.Add(this.checkBoxFineRotation);
            this.tabExposurePage.Controls.Add(this.numericUpDownImageRotate);
            this.tabExposurePage.Controls.Add(this.checkBoxFlipImageUpDown);
            resources.ApplyResources(this.tabExposurePage, "tabExposurePage");
            this.tabExposurePage.Name = "tabExposurePage";
            this.tabExposurePage.UseVisualStyleBackColor = true;
            this.tabExposurePage.Enter += new System.EventHandler(this.videoTabEnter);
            // 
            // checkBoxFineRotationKeepOriginalSize
            // 
            resources.ApplyResources(this.checkBoxFineRotationKeepOriginalSize, "checkBoxFineRotationKeepOriginalSize");
            this.checkBoxFineRotationKeepOriginalSize.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxFineRotationKeepOriginalSize;
            this.checkBoxFineRotationKeepOriginalSize.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxFineRotationKeepOriginalSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxFineRotationKeepOriginalSize.Name = "checkBoxFineRotationKeepOriginalSize";
            this.checkBoxFineRotationKeepOriginalSize.UseVisualStyleBackColor = true;
            // 
            // label377
            // 
            resources.ApplyResources(this.label377, "label377");
            this.label377.Name = "label377";
            // 
            // groupBoxRTSPqualityKeyframe
            // 
            this.groupBoxRTSPqualityKeyframe.Controls.Add(this.label157);
            this.groupBoxRTSPqualityKeyframe.Controls.Add(this.label151);
            this.groupBoxRTSPqualityKeyframe.Controls.Add(this.numericUpDownRTSPjpegQuality);
            this.groupBoxRTSPqualityKeyframe.Controls.Add(this.checkBoxRTSPkeyframeOnly);
            this.groupBoxRTSPqualityKeyframe.Controls.Add(this.label163);
            this.groupBoxRTSPqualityKeyframe.Controls.Add(this.numericUpDownRTSPtimeout);
            resources.ApplyResources(this.groupBoxRTSPqualityKeyframe, "groupBoxRTSPqualityKeyframe");
            this.groupBoxRTSPqualityKeyframe.Name = "groupBoxRTSPqualityKeyframe";
            this.groupBoxRTSPqualityKeyframe.TabStop = false;
            // 
            // label157
            // 
            resources.ApplyResources(this.label157, "label157");
            this.label157.Name = "label157";
            // 
            // label151
            // 
            resources.ApplyResources(this.label151, "label151");
            this.label151.Name = "label151";
            // 
            // numericUpDownRTSPjpegQuality
            // 
            this.numericUpDownRTSPjpegQuality.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownRTSPjpegQuality", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownRTSPjpegQuality, "numericUpDownRTSPjpegQuality");
            this.numericUpDownRTSPjpegQuality.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDownRTSPjpegQuality.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRTSPjpegQuality.Name = "numericUpDownRTSPjpegQuality";
            this.numericUpDownRTSPjpegQuality.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownRTSPjpegQuality;
            // 
            // checkBoxRTSPkeyframeOnly
            // 
            resources.ApplyResources(this.checkBoxRTSPkeyframeOnly, "checkBoxRTSPkeyframeOnly");
            this.checkBoxRTSPkeyframeOnly.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxRTSPkeyframeOnly;
            this.checkBoxRTSPkeyframeOnly.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxRTSPkeyframeOnly.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxRTSPkeyframeOnly", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxRTSPkeyframeOnly.Name = "checkBoxRTSPkeyframeOnly";
            this.checkBoxRTSPkeyframeOnly.UseVisualStyleBackColor = true;
            // 
            // label163
            // 
            resources.ApplyResources(this.label163, "label163");
            this.label163.Name = "label163";
            this.toolTip1.SetToolTip(this.label163, resources.GetString("label163.ToolTip"));
            // 
            // numericUpDownRTSPtimeout
            // 
            this.numericUpDownRTSPtimeout.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "rtspTimeout", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownRTSPtimeout, "numericUpDownRTSPtimeout");
            this.numericUpDownRTSPtimeout.Name = "numericUpDownRTSPtimeout";
            this.toolTip1.SetToolTip(this.numericUpDownRTSPtimeout, resources.GetString("numericUpDownRTSPtimeout.ToolTip"));
            this.numericUpDownRTSPtimeout.Value = global::IPTimelapse.Properties.Settings.Default.rtspTimeout;
            // 
            // GroupBoxAurora
            // 
            this.GroupBoxAurora.Controls.Add(this.textBox7);
            this.GroupBoxAurora.Controls.Add(this.textBox8);
            this.GroupBoxAurora.Controls.Add(this.label381);
            this.GroupBoxAurora.Controls.Add(this.label382);
            this.GroupBoxAurora.Controls.Add(this.label380);
            this.GroupBoxAurora.Controls.Add(this.label200);
            this.GroupBoxAurora.Controls.Add(this.numericUpDown17);
            this.GroupBoxAurora.Controls.Add(this.textBox2);
            this.GroupBoxAurora.Controls.Add(this.textBox3);
            this.GroupBoxAurora.Controls.Add(this.textBox4);
            this.GroupBoxAurora.Controls.Add(this.textBox5);
            this.GroupBoxAurora.Controls.Add(this.textBox6);
            this.GroupBoxAurora.Controls.Add(this.label96);
            this.GroupBoxAurora.Controls.Add(this.label418);
            this.GroupBoxAurora.Controls.Add(this.label419);
            this.GroupBoxAurora.Controls.Add(this.label420);
            this.GroupBoxAurora.Controls.Add(this.label421);
            this.GroupBoxAurora.Controls.Add(this.checkBoxEmailAuroraAlert);
            this.GroupBoxAurora.Controls.Add(this.buttonSendEmail);
            this.GroupBoxAurora.Controls.Add(this.label302);
            this.GroupBoxAurora.Controls.Add(this.numericUpDownAuroraColorBrightnessThreshold);
            this.GroupBoxAurora.Controls.Add(this.label301);
            this.GroupBoxAurora.Controls.Add(this.label300);
            this.GroupBoxAurora.Controls.Add(this.numericUpDownAuroraDetection_SceneAvgThreshold);
            this.GroupBoxAurora.Controls.Add(this.checkBoxAuroraSkycolorDetection);
            this.GroupBoxAurora.Controls.Add(this.label298);
            this.GroupBoxAurora.Controls.Add(this.checkBoxAuroraFTPstatusMessage);
            this.GroupBoxAurora.Controls.Add(this.label297);
            this.GroupBoxAurora.Controls.Add(this.checkBoxAuroraShowReportOnTheImage);
            this.GroupBoxAurora.Controls.Add(this.labelAuroraReport);
            this.GroupBoxAurora.Controls.Add(this.numericUpDownAuroraPercentSkyVisible);
            this.GroupBoxAurora.Controls.Add(this.label74);
            this.GroupBoxAurora.Controls.Add(this.checkBoxAuroraUseLatLongForDaylightCheck);
            this.GroupBoxAurora.Controls.Add(this.numericUpDownAuroaDetectionThreshold);
            resources.ApplyResources(this.GroupBoxAurora, "GroupBoxAurora");
            this.GroupBoxAurora.Name = "GroupBoxAurora";
            this.GroupBoxAurora.TabStop = false;
            // 
            // textBox7
            // 
            this.textBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "emailMessage", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBox7, "textBox7");
            this.textBox7.Name = "textBox7";
            this.textBox7.Text = global::IPTimelapse.Properties.Settings.Default.emailMessage;
            this.textBox7.UseWaitCursor = true;
            // 
            // textBox8
            // 
            this.textBox8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "emailTitle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBox8, "textBox8");
            this.textBox8.Name = "textBox8";
            this.textBox8.Text = global::IPTimelapse.Properties.Settings.Default.emailTitle;
            this.textBox8.UseWaitCursor = true;
            // 
            // label381
            // 
            resources.ApplyResources(this.label381, "label381");
            this.label381.Name = "label381";
            this.label381.UseWaitCursor = true;
            // 
            // label382
            // 
            resources.ApplyResources(this.label382, "label382");
            this.label382.Name = "label382";
            this.label382.UseWaitCursor = true;
            // 
            // label380
            // 
            resources.ApplyResources(this.label380, "label380");
            this.label380.Name = "label380";
            this.label380.UseWaitCursor = true;
            // 
            // label200
            // 
            resources.ApplyResources(this.label200, "label200");
            this.label200.Name = "label200";
            this.label200.UseWaitCursor = true;
            // 
            // numericUpDown17
            // 
            this.numericUpDown17.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "emailafterevery", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDown17, "numericUpDown17");
            this.numericUpDown17.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown17.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown17.Name = "numericUpDown17";
            this.numericUpDown17.UseWaitCursor = true;
            this.numericUpDown17.Value = global::IPTimelapse.Properties.Settings.Default.emailafterevery;
            // 
            // textBox2
            // 
            this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "emailSMTP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            this.textBox2.Text = global::IPTimelapse.Properties.Settings.Default.emailSMTP;
            this.textBox2.UseWaitCursor = true;
            // 
            // textBox3
            // 
            this.textBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "emailPort", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBox3, "textBox3");
            this.textBox3.Name = "textBox3";
            this.textBox3.Text = global::IPTimelapse.Properties.Settings.Default.emailPort;
            this.textBox3.UseWaitCursor = true;
            // 
            // textBox4
            // 
            this.textBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "emailTo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBox4, "textBox4");
            this.textBox4.Name = "textBox4";
            this.textBox4.Text = global::IPTimelapse.Properties.Settings.Default.emailTo;
            this.textBox4.UseWaitCursor = true;
            // 
            // textBox5
            // 
            this.textBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "ep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBox5, "textBox5");
            this.textBox5.Name = "textBox5";
            this.textBox5.Text = global::IPTimelapse.Properties.Settings.Default.ep;
            this.textBox5.UseWaitCursor = true;
            // 
            // textBox6
            // 
            this.textBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "emailFrom", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBox6, "textBox6");
            this.textBox6.Name = "textBox6";
            this.textBox6.Text = global::IPTimelapse.Properties.Settings.Default.emailFrom;
            this.textBox6.UseWaitCursor = true;
            // 
            // label96
            // 
            resources.ApplyResources(this.label96, "label96");
            this.label96.Name = "label96";
            this.label96.UseWaitCursor = true;
            // 
            // label418
            // 
            resources.ApplyResources(this.label418, "label418");
            this.label418.Name = "label418";
            this.label418.UseWaitCursor = true;
            // 
            // label419
            // 
            resources.ApplyResources(this.label419, "label419");
            this.label419.Name = "label419";
            this.label419.UseWaitCursor = true;
            // 
            // label420
            // 
            resources.ApplyResources(this.label420, "label420");
            this.label420.Name = "label420";
            this.label420.UseWaitCursor = true;
            // 
            // label421
            // 
            resources.ApplyResources(this.label421, "label421");
            this.label421.Name = "label421";
            this.label421.UseWaitCursor = true;
            // 
            // checkBoxEmailAuroraAlert
            // 
            resources.ApplyResources(this.checkBoxEmailAuroraAlert, "checkBoxEmailAuroraAlert");
            this.checkBoxEmailAuroraAlert.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxEmailAuroraAlert;
            this.checkBoxEmailAuroraAlert.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxEmailAuroraAlert", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxEmailAuroraAlert.Name = "checkBoxEmailAuroraAlert";
            this.checkBoxEmailAuroraAlert.UseVisualStyleBackColor = true;
            // 
            // buttonSendEmail
            // 
            resources.ApplyResources(this.buttonSendEmail, "buttonSendEmail");
            this.buttonSendEmail.Name = "buttonSendEmail";
            this.buttonSendEmail.UseVisualStyleBackColor = true;
            this.buttonSendEmail.Click += new System.EventHandler(this.buttonSendEmail_Click);
            // 
            // label302
            // 
            resources.ApplyResources(this.label302, "label302");
            this.label302.Name = "label302";
            // 
            // numericUpDownAuroraColorBrightnessThreshold
            // 
            this.numericUpDownAuroraColorBrightnessThreshold.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "auroraDetection_ColorAvgBrightnessThreshold", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownAuroraColorBrightnessThreshold, "numericUpDownAuroraColorBrightnessThreshold");
            this.numericUpDownAuroraColorBrightnessThreshold.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDownAuroraColorBrightnessThreshold.Name = "numericUpDownAuroraColorBrightnessThreshold";
            this.toolTip1.SetToolTip(this.numericUpDownAuroraColorBrightnessThreshold, resources.GetString("numericUpDownAuroraColorBrightnessThreshold.ToolTip"));
            this.numericUpDownAuroraColorBrightnessThreshold.Value = global::IPTimelapse.Properties.Settings.Default.auroraDetection_ColorAvgBrightnessThreshold;
            // 
            // label301
            // 
            resources.ApplyResources(this.label301, "label301");
            this.label301.Name = "label301";
            // 
            // label300
            // 
            resources.ApplyResources(this.label300, "label300");
            this.label300.Name = "label300";
            // 
            // numericUpDownAuroraDetection_SceneAvgThreshold
            // 
            this.numericUpDownAuroraDetection_SceneAvgThreshold.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "auroraDetectionSceneAvgThreshold", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownAuroraDetection_SceneAvgThreshold, "numericUpDownAuroraDetection_SceneAvgThreshold");
            this.numericUpDownAuroraDetection_SceneAvgThreshold.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDownAuroraDetection_SceneAvgThreshold.Name = "numericUpDownAuroraDetection_SceneAvgThreshold";
            this.toolTip1.SetToolTip(this.numericUpDownAuroraDetection_SceneAvgThreshold, resources.GetString("numericUpDownAuroraDetection_SceneAvgThreshold.ToolTip"));
            this.numericUpDownAuroraDetection_SceneAvgThreshold.Value = global::IPTimelapse.Properties.Settings.Default.auroraDetectionSceneAvgThreshold;
            // 
            // checkBoxAuroraSkycolorDetection
            // 
            resources.ApplyResources(this.checkBoxAuroraSkycolorDetection, "checkBoxAuroraSkycolorDetection");
            this.checkBoxAuroraSkycolorDetection.Checked = global::IPTimelapse.Properties.Settings.Default.auroraSkyColorDetect;
            this.checkBoxAuroraSkycolorDetection.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "auroraSkyColorDetect", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxAuroraSkycolorDetection.Name = "checkBoxAuroraSkycolorDetection";
            this.checkBoxAuroraSkycolorDetection.UseVisualStyleBackColor = true;
            // 
            // label298
            // 
            resources.ApplyResources(this.label298, "label298");
            this.label298.Name = "label298";
            // 
            // checkBoxAuroraFTPstatusMessage
            // 
            resources.ApplyResources(this.checkBoxAuroraFTPstatusMessage, "checkBoxAuroraFTPstatusMessage");
            this.checkBoxAuroraFTPstatusMessage.Checked = global::IPTimelapse.Properties.Settings.Default.auroraFTPstatusMessage;
            this.checkBoxAuroraFTPstatusMessage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "auroraFTPstatusMessage", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxAuroraFTPstatusMessage.Name = "checkBoxAuroraFTPstatusMessage";
            this.checkBoxAuroraFTPstatusMessage.UseVisualStyleBackColor = true;
            // 
            // label297
            // 
            resources.ApplyResources(this.label297, "label297");
            this.label297.Name = "label297";
            this.toolTip1.SetToolTip(this.label297, resources.GetString("label297.ToolTip"));
            // 
            // checkBoxAuroraShowReportOnTheImage
            // 
            resources.ApplyResources(this.checkBoxAuroraShowReportOnTheImage, "checkBoxAuroraShowReportOnTheImage");
            this.checkBoxAuroraShowReportOnTheImage.Checked = global::IPTimelapse.Properties.Settings.Default.AuroraShowReportOnImage;
            this.checkBoxAuroraShowReportOnTheImage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "AuroraShowReportOnImage", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxAuroraShowReportOnTheImage.Name = "checkBoxAuroraShowReportOnTheImage";
            this.checkBoxAuroraShowReportOnTheImage.UseVisualStyleBackColor = true;
            // 
            // labelAuroraReport
            // 
            resources.ApplyResources(this.labelAuroraReport, "labelAuroraReport");
            this.labelAuroraReport.Name = "labelAuroraReport";
            // 
            // numericUpDownAuroraPercentSkyVisible
            // 
            this.numericUpDownAuroraPercentSkyVisible.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "auroraPercentSkyVisible", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownAuroraPercentSkyVisible, "numericUpDownAuroraPercentSkyVisible");
            this.numericUpDownAuroraPercentSkyVisible.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownAuroraPercentSkyVisible.Name = "numericUpDownAuroraPercentSkyVisible";
            this.numericUpDownAuroraPercentSkyVisible.Value = global::IPTimelapse.Properties.Settings.Default.auroraPercentSkyVisible;
            // 
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.Name = "label74";
            // 
            // checkBoxAuroraUseLatLongForDaylightCheck
            // 
            resources.ApplyResources(this.checkBoxAuroraUseLatLongForDaylightCheck, "checkBoxAuroraUseLatLongForDaylightCheck");
            this.checkBoxAuroraUseLatLongForDaylightCheck.Checked = global::IPTimelapse.Properties.Settings.Default.AuroraLatLongDaylightCheck;
            this.checkBoxAuroraUseLatLongForDaylightCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "AuroraLatLongDaylightCheck", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxAuroraUseLatLongForDaylightCheck.Name = "checkBoxAuroraUseLatLongForDaylightCheck";
            this.toolTip1.SetToolTip(this.checkBoxAuroraUseLatLongForDaylightCheck, resources.GetString("checkBoxAuroraUseLatLongForDaylightCheck.ToolTip"));
            this.checkBoxAuroraUseLatLongForDaylightCheck.UseVisualStyleBackColor = true;
            // 
            // numericUpDownAuroaDetectionThreshold
            // 
            this.numericUpDownAuroaDetectionThreshold.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "auroraDetectinThreshold", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownAuroaDetectionThreshold.DecimalPlaces = 3;
            this.numericUpDownAuroaDetectionThreshold.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            resources.ApplyResources(this.numericUpDownAuroaDetectionThreshold, "numericUpDownAuroaDetectionThreshold");
            this.numericUpDownAuroaDetectionThreshold.Name = "numericUpDownAuroaDetectionThreshold";
            this.toolTip1.SetToolTip(this.numericUpDownAuroaDetectionThreshold, resources.GetString("numericUpDownAuroaDetectionThreshold.ToolTip"));
            this.numericUpDownAuroaDetectionThreshold.Value = global::IPTimelapse.Properties.Settings.Default.auroraDetectinThreshold;
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.label261);
            this.groupBox29.Controls.Add(this.label203);
            this.groupBox29.Controls.Add(this.label180);
            this.groupBox29.Controls.Add(this.numericUpDownRTSPStripingFilter);
            this.groupBox29.Controls.Add(this.checkBoxRTSPusingTCP);
            this.groupBox29.Controls.Add(this.pictureBox3);
            this.groupBox29.Controls.Add(this.checkBoxShowPartialImageValues);
            this.groupBox29.Controls.Add(this.label179);
            this.groupBox29.Controls.Add(this.label161);
            this.groupBox29.Controls.Add(this.numericUpDownImagePartialFilterTolerance);
            this.groupBox29.Controls.Add(this.numericUpDownImagePartialFilterGrayValue);
            this.groupBox29.Controls.Add(this.label178);
            this.groupBox29.Controls.Add(this.label95);
            this.groupBox29.Controls.Add(this.label94);
            this.groupBox29.Controls.Add(this.pictureBox2);
            this.groupBox29.Controls.Add(this.checkBoxDetectStripedImageRTSP);
            this.groupBox29.Controls.Add(this.label131);
            this.groupBox29.Controls.Add(this.trackBarPartialImageSensitivity);
            this.groupBox29.Controls.Add(this.checkBoxDetectPartialImage);
            this.groupBox29.Controls.Add(this.labelDetectCorruptValue);
            resources.ApplyResources(this.groupBox29, "groupBox29");
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.TabStop = false;
            // 
            // label261
            // 
            resources.ApplyResources(this.label261, "label261");
            this.label261.Name = "label261";
            // 
            // label203
            // 
            resources.ApplyResources(this.label203, "label203");
            this.label203.Name = "label203";
            // 
            // label180
            // 
            resources.ApplyResources(this.label180, "label180");
            this.label180.Name = "label180";
            // 
            // numericUpDownRTSPStripingFilter
            // 
            this.numericUpDownRTSPStripingFilter.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "imageStripingFilterThreshold", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownRTSPStripingFilter.DecimalPlaces = 1;
            this.numericUpDownRTSPStripingFilter.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.numericUpDownRTSPStripingFilter, "numericUpDownRTSPStripingFilter");
            this.numericUpDownRTSPStripingFilter.Name = "numericUpDownRTSPStripingFilter";
            this.toolTip1.SetToolTip(this.numericUpDownRTSPStripingFilter, resources.GetString("numericUpDownRTSPStripingFilter.ToolTip"));
            this.numericUpDownRTSPStripingFilter.Value = global::IPTimelapse.Properties.Settings.Default.imageStripingFilterThreshold;
            // 
            // checkBoxRTSPusingTCP
            // 
            resources.ApplyResources(this.checkBoxRTSPusingTCP, "checkBoxRTSPusingTCP");
            this.checkBoxRTSPusingTCP.Checked = global::IPTimelapse.Properties.Settings.Default.rtspOverTcp;
            this.checkBoxRTSPusingTCP.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxRTSPusingTCP.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "rtspOverTcp", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxRTSPusingTCP.Name = "checkBoxRTSPusingTCP";
            this.checkBoxRTSPusingTCP.UseVisualStyleBackColor = true;
            // 
            // pictureBox3
            // 
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // checkBoxShowPartialImageValues
            // 
            resources.ApplyResources(this.checkBoxShowPartialImageValues, "checkBoxShowPartialImageValues");
            this.checkBoxShowPartialImageValues.Name = "checkBoxShowPartialImageValues";
            this.checkBoxShowPartialImageValues.UseVisualStyleBackColor = true;
            // 
            // label179
            // 
            resources.ApplyResources(this.label179, "label179");
            this.label179.Name = "label179";
            // 
            // label161
            // 
            resources.ApplyResources(this.label161, "label161");
            this.label161.Name = "label161";
            // 
            // numericUpDownImagePartialFilterTolerance
            // 
            this.numericUpDownImagePartialFilterTolerance.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "ImagePartialFilterTolerance", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownImagePartialFilterTolerance.DecimalPlaces = 1;
            this.numericUpDownImagePartialFilterTolerance.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.numericUpDownImagePartialFilterTolerance, "numericUpDownImagePartialFilterTolerance");
            this.numericUpDownImagePartialFilterTolerance.Name = "numericUpDownImagePartialFilterTolerance";
            this.toolTip1.SetToolTip(this.numericUpDownImagePartialFilterTolerance, resources.GetString("numericUpDownImagePartialFilterTolerance.ToolTip"));
            this.numericUpDownImagePartialFilterTolerance.Value = global::IPTimelapse.Properties.Settings.Default.ImagePartialFilterTolerance;
            // 
            // numericUpDownImagePartialFilterGrayValue
            // 
            this.numericUpDownImagePartialFilterGrayValue.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "ImagePartialFilterGrayValue", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownImagePartialFilterGrayValue, "numericUpDownImagePartialFilterGrayValue");
            this.numericUpDownImagePartialFilterGrayValue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownImagePartialFilterGrayValue.Name = "numericUpDownImagePartialFilterGrayValue";
            this.numericUpDownImagePartialFilterGrayValue.Value = global::IPTimelapse.Properties.Settings.Default.ImagePartialFilterGrayValue;
            // 
            // label178
            // 
            resources.ApplyResources(this.label178, "label178");
            this.label178.Name = "label178";
            // 
            // label95
            // 
            resources.ApplyResources(this.label95, "label95");
            this.label95.Name = "label95";
            // 
            // label94
            // 
            resources.ApplyResources(this.label94, "label94");
            this.label94.Name = "label94";
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // checkBoxDetectStripedImageRTSP
            // 
            resources.ApplyResources(this.checkBoxDetectStripedImageRTSP, "checkBoxDetectStripedImageRTSP");
            this.checkBoxDetectStripedImageRTSP.Checked = global::IPTimelapse.Properties.Settings.Default.cbRejectStripedImagesRTSP;
            this.checkBoxDetectStripedImageRTSP.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "cbRejectStripedImagesRTSP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxDetectStripedImageRTSP.Name = "checkBoxDetectStripedImageRTSP";
            this.toolTip1.SetToolTip(this.checkBoxDetectStripedImageRTSP, resources.GetString("checkBoxDetectStripedImageRTSP.ToolTip"));
            this.checkBoxDetectStripedImageRTSP.UseVisualStyleBackColor = true;
            // 
            // label131
            // 
            resources.ApplyResources(this.label131, "label131");
            this.label131.Name = "label131";
            // 
            // trackBarPartialImageSensitivity
            // 
            this.trackBarPartialImageSensitivity.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "sliderRejectPartialImages", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.trackBarPartialImageSensitivity, "trackBarPartialImageSensitivity");
            this.trackBarPartialImageSensitivity.Maximum = 100;
            this.trackBarPartialImageSensitivity.Minimum = 70;
            this.trackBarPartialImageSensitivity.Name = "trackBarPartialImageSensitivity";
            this.trackBarPartialImageSensitivity.TickFrequency = 5;
            this.trackBarPartialImageSensitivity.Value = global::IPTimelapse.Properties.Settings.Default.sliderRejectPartialImages;
            // 
            // checkBoxDetectPartialImage
            // 
            resources.ApplyResources(this.checkBoxDetectPartialImage, "checkBoxDetectPartialImage");
            this.checkBoxDetectPartialImage.Checked = global::IPTimelapse.Properties.Settings.Default.cbRejectPartialImages;
            this.checkBoxDetectPartialImage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "cbRejectPartialImages", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxDetectPartialImage.Name = "checkBoxDetectPartialImage";
            this.toolTip1.SetToolTip(this.checkBoxDetectPartialImage, resources.GetString("checkBoxDetectPartialImage.ToolTip"));
            this.checkBoxDetectPartialImage.UseVisualStyleBackColor = true;
            // 
            // labelDetectCorruptValue
            // 
            resources.ApplyResources(this.labelDetectCorruptValue, "labelDetectCorruptValue");
            this.labelDetectCorruptValue.Name = "labelDetectCorruptValue";
            // 
            // label137
            // 
            resources.ApplyResources(this.label137, "label137");
            this.label137.Name = "label137";
            // 
            // label136
            // 
            resources.ApplyResources(this.label136, "label136");
            this.label136.Name = "label136";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label102);
            this.groupBox20.Controls.Add(this.textBoxUSBSerialNumberRelay);
            this.groupBox20.Controls.Add(this.label92);
            this.groupBox20.Controls.Add(this.label104);
            this.groupBox20.Controls.Add(this.label103);
            this.groupBox20.Controls.Add(this.label90);
            this.groupBox20.Controls.Add(this.numericUpDownAutoFocusMinutesStop);
            this.groupBox20.Controls.Add(this.label91);
            this.groupBox20.Controls.Add(this.numericUpDownAutoFocusMinutesStart);
            this.groupBox20.Controls.Add(this.checkBoxFocusModeOverride);
            resources.ApplyResources(this.groupBox20, "groupBox20");
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.TabStop = false;
            // 
            // label102
            // 
            resources.ApplyResources(this.label102, "label102");
            this.label102.Name = "label102";
            // 
            // textBoxUSBSerialNumberRelay
            // 
            this.textBoxUSBSerialNumberRelay.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "USBSerialNumberRelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxUSBSerialNumberRelay, "textBoxUSBSerialNumberRelay");
            this.textBoxUSBSerialNumberRelay.Name = "textBoxUSBSerialNumberRelay";
            this.textBoxUSBSerialNumberRelay.Text = global::IPTimelapse.Properties.Settings.Default.USBSerialNumberRelay;
            // 
            // label92
            // 
            resources.ApplyResources(this.label92, "label92");
            this.label92.Name = "label92";
            // 
            // label104
            // 
            resources.ApplyResources(this.label104, "label104");
            this.label104.Name = "label104";
            // 
            // label103
            // 
            resources.ApplyResources(this.label103, "label103");
            this.label103.Name = "label103";
            // 
            // label90
            // 
            resources.ApplyResources(this.label90, "label90");
            this.label90.Name = "label90";
            // 
            // numericUpDownAutoFocusMinutesStop
            // 
            this.numericUpDownAutoFocusMinutesStop.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "AutoFocusMinutesStop", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownAutoFocusMinutesStop, "numericUpDownAutoFocusMinutesStop");
            this.numericUpDownAutoFocusMinutesStop.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownAutoFocusMinutesStop.Name = "numericUpDownAutoFocusMinutesStop";
            this.numericUpDownAutoFocusMinutesStop.Value = global::IPTimelapse.Properties.Settings.Default.AutoFocusMinutesStop;
            // 
            // label91
            // 
            resources.ApplyResources(this.label91, "label91");
            this.label91.Name = "label91";
            // 
            // numericUpDownAutoFocusMinutesStart
            // 
            this.numericUpDownAutoFocusMinutesStart.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "focusOverrideMinutes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownAutoFocusMinutesStart, "numericUpDownAutoFocusMinutesStart");
            this.numericUpDownAutoFocusMinutesStart.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownAutoFocusMinutesStart.Name = "numericUpDownAutoFocusMinutesStart";
            this.numericUpDownAutoFocusMinutesStart.Value = global::IPTimelapse.Properties.Settings.Default.focusOverrideMinutes;
            // 
            // checkBoxFocusModeOverride
            // 
            resources.ApplyResources(this.checkBoxFocusModeOverride, "checkBoxFocusModeOverride");
            this.checkBoxFocusModeOverride.Checked = global::IPTimelapse.Properties.Settings.Default.focusModeOverride;
            this.checkBoxFocusModeOverride.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "focusModeOverride", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxFocusModeOverride.Name = "checkBoxFocusModeOverride";
            this.checkBoxFocusModeOverride.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label197);
            this.groupBox10.Controls.Add(this.label198);
            this.groupBox10.Controls.Add(this.textBoxThumbnailName_3);
            this.groupBox10.Controls.Add(this.numericUpDownThumbY_3);
            this.groupBox10.Controls.Add(this.numericUpDownThumbX_3);
            this.groupBox10.Controls.Add(this.label199);
            this.groupBox10.Controls.Add(this.checkBoxUploadThumbnail_3);
            this.groupBox10.Controls.Add(this.label194);
            this.groupBox10.Controls.Add(this.label195);
            this.groupBox10.Controls.Add(this.textBoxThumbnailName_2);
            this.groupBox10.Controls.Add(this.numericUpDownThumbY_2);
            this.groupBox10.Controls.Add(this.numericUpDownThumbX_2);
            this.groupBox10.Controls.Add(this.label196);
            this.groupBox10.Controls.Add(this.checkBoxUploadThumbnail_2);
            this.groupBox10.Controls.Add(this.checkBoxDontUploadOriginalImage);
            this.groupBox10.Controls.Add(this.checkBoxSaveEveryThumbnail);
            this.groupBox10.Controls.Add(this.label51);
            this.groupBox10.Controls.Add(this.label50);
            this.groupBox10.Controls.Add(this.textBoxThumbnailName_1);
            this.groupBox10.Controls.Add(this.numericUpDownThumbY_1);
            this.groupBox10.Controls.Add(this.numericUpDownThumbX_1);
            this.groupBox10.Controls.Add(this.label49);
            this.groupBox10.Controls.Add(this.checkBoxUploadThumbnail_1);
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // label197
            // 
            resources.ApplyResources(this.label197, "label197");
            this.label197.BackColor = System.Drawing.SystemColors.Control;
            this.label197.Name = "label197";
            // 
            // label198
            // 
            resources.ApplyResources(this.label198, "label198");
            this.label198.BackColor = System.Drawing.SystemColors.Control;
            this.label198.Name = "label198";
            // 
            // textBoxThumbnailName_3
            // 
            this.textBoxThumbnailName_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "thumbnailName_3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxThumbnailName_3, "textBoxThumbnailName_3");
            this.textBoxThumbnailName_3.Name = "textBoxThumbnailName_3";
            this.textBoxThumbnailName_3.Text = global::IPTimelapse.Properties.Settings.Default.thumbnailName_3;
        }
    }
}
