namespace Erasmus_Project
{
    partial class SerialComPort
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.openButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.openCloseButtonsGroupBox = new System.Windows.Forms.GroupBox();
            this.settingsGroupBox = new System.Windows.Forms.GroupBox();
            this.showSettingsLabel = new System.Windows.Forms.Label();
            this.portInfoLabel = new System.Windows.Forms.Label();
            this.serialPortConfigurationGroupBox = new System.Windows.Forms.GroupBox();
            this.LEDsGroupBox = new System.Windows.Forms.GroupBox();
            this.LED4CheckBox = new System.Windows.Forms.CheckBox();
            this.LED3CheckBox = new System.Windows.Forms.CheckBox();
            this.LED2CheckBox = new System.Windows.Forms.CheckBox();
            this.LED1CheckBox = new System.Windows.Forms.CheckBox();
            this.getTemperatureButton = new System.Windows.Forms.Button();
            this.userInfoGroupBox = new System.Windows.Forms.GroupBox();
            this.userInfoTextBox = new System.Windows.Forms.TextBox();
            this.temperatureGroupBox = new System.Windows.Forms.GroupBox();
            this.temperatureTextBox = new System.Windows.Forms.TextBox();
            this.ADConversionGroupBox = new System.Windows.Forms.GroupBox();
            this.selectChannelLabel = new System.Windows.Forms.Label();
            this.ADConversionTextBox = new System.Windows.Forms.TextBox();
            this.startADConversionButton = new System.Windows.Forms.Button();
            this.ADConversionComboBox = new System.Windows.Forms.ComboBox();
            this.applicationGroupBox = new System.Windows.Forms.GroupBox();
            this.aboutButton = new System.Windows.Forms.Button();
            this.exitButton = new System.Windows.Forms.Button();
            this.associatedSchoolsGroupBox = new System.Windows.Forms.GroupBox();
            this.selririxPictureBox = new System.Windows.Forms.PictureBox();
            this.velrofenPictureBox = new System.Windows.Forms.PictureBox();
            this.applicationInfoGroupBox = new System.Windows.Forms.GroupBox();
            this.applicationButtonsGroupBox = new System.Windows.Forms.GroupBox();
            this.applicationInfoLabel = new System.Windows.Forms.Label();
            this.openCloseButtonsGroupBox.SuspendLayout();
            this.settingsGroupBox.SuspendLayout();
            this.serialPortConfigurationGroupBox.SuspendLayout();
            this.LEDsGroupBox.SuspendLayout();
            this.userInfoGroupBox.SuspendLayout();
            this.temperatureGroupBox.SuspendLayout();
            this.ADConversionGroupBox.SuspendLayout();
            this.applicationGroupBox.SuspendLayout();
            this.associatedSchoolsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selririxPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.velrofenPictureBox)).BeginInit();
            this.applicationInfoGroupBox.SuspendLayout();
            this.applicationButtonsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // openButton
            // 
            this.openButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.openButton.Location = new System.Drawing.Point(23, 32);
            this.openButton.Name = "openButton";
            this.openButton.Size = new System.Drawing.Size(70, 30);
            this.openButton.TabIndex = 0;
            this.openButton.Text = "Open";
            this.openButton.Click += new System.EventHandler(this.openButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(112, 32);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(70, 30);
            this.closeButton.TabIndex = 1;
            this.closeButton.Text = "Close";
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // openCloseButtonsGroupBox
            // 
            this.openCloseButtonsGroupBox.Controls.Add(this.openButton);
            this.openCloseButtonsGroupBox.Controls.Add(this.closeButton);
            this.openCloseButtonsGroupBox.Location = new System.Drawing.Point(21, 19);
            this.openCloseButtonsGroupBox.Name = "openCloseButtonsGroupBox";
            this.openCloseButtonsGroupBox.Size = new System.Drawing.Size(205, 94);
            this.openCloseButtonsGroupBox.TabIndex = 2;
            this.openCloseButtonsGroupBox.TabStop = false;
            this.openCloseButtonsGroupBox.Text = "Open/Close Buttons";
            // 
            // settingsGroupBox
            // 
            this.settingsGroupBox.Controls.Add(this.showSettingsLabel);
            this.settingsGroupBox.Controls.Add(this.portInfoLabel);
            this.settingsGroupBox.Location = new System.Drawing.Point(21, 129);
            this.settingsGroupBox.Name = "settingsGroupBox";
            this.settingsGroupBox.Size = new System.Drawing.Size(205, 177);
            this.settingsGroupBox.TabIndex = 3;
            this.settingsGroupBox.TabStop = false;
            this.settingsGroupBox.Text = "Settings";
            // 
            // showSettingsLabel
            // 
            this.showSettingsLabel.BackColor = System.Drawing.Color.White;
            this.showSettingsLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.showSettingsLabel.Location = new System.Drawing.Point(22, 60);
            this.showSettingsLabel.Name = "showSettingsLabel";
            this.showSettingsLabel.Size = new System.Drawing.Size(160, 98);
            this.showSettingsLabel.TabIndex = 1;
            this.showSettingsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // portInfoLabel
            // 
            this.portInfoLabel.BackColor = System.Drawing.SystemColors.Control;
            this.portInfoLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.portInfoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 161);
            this.portInfoLabel.Location = new System.Drawing.Point(22, 18);
            this.portInfoLabel.Name = "portInfoLabel";
            this.portInfoLabel.Size = new System.Drawing.Size(160, 41);
            this.portInfoLabel.TabIndex = 0;
            this.portInfoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // serialPortConfigurationGroupBox
            // 
            this.serialPortConfigurationGroupBox.Controls.Add(this.openCloseButtonsGroupBox);
            this.serialPortConfigurationGroupBox.Controls.Add(this.settingsGroupBox);
            this.serialPortConfigurationGroupBox.Location = new System.Drawing.Point(25, 16);
            this.serialPortConfigurationGroupBox.Name = "serialPortConfigurationGroupBox";
            this.serialPortConfigurationGroupBox.Size = new System.Drawing.Size(246, 316);
            this.serialPortConfigurationGroupBox.TabIndex = 4;
            this.serialPortConfigurationGroupBox.TabStop = false;
            this.serialPortConfigurationGroupBox.Text = "Serial Port Configuration";
            // 
            // LEDsGroupBox
            // 
            this.LEDsGroupBox.Controls.Add(this.LED4CheckBox);
            this.LEDsGroupBox.Controls.Add(this.LED3CheckBox);
            this.LEDsGroupBox.Controls.Add(this.LED2CheckBox);
            this.LEDsGroupBox.Controls.Add(this.LED1CheckBox);
            this.LEDsGroupBox.Location = new System.Drawing.Point(293, 294);
            this.LEDsGroupBox.Name = "LEDsGroupBox";
            this.LEDsGroupBox.Size = new System.Drawing.Size(279, 114);
            this.LEDsGroupBox.TabIndex = 5;
            this.LEDsGroupBox.TabStop = false;
            this.LEDsGroupBox.Text = "LED's";
            // 
            // LED4CheckBox
            // 
            this.LED4CheckBox.AutoSize = true;
            this.LED4CheckBox.Location = new System.Drawing.Point(151, 68);
            this.LED4CheckBox.Name = "LED4CheckBox";
            this.LED4CheckBox.Size = new System.Drawing.Size(101, 17);
            this.LED4CheckBox.TabIndex = 3;
            this.LED4CheckBox.Text = "Set/Reset LED4";
            this.LED4CheckBox.CheckedChanged += new System.EventHandler(this.LED4CheckBox_CheckedChanged);
            // 
            // LED3CheckBox
            // 
            this.LED3CheckBox.AutoSize = true;
            this.LED3CheckBox.Location = new System.Drawing.Point(26, 68);
            this.LED3CheckBox.Name = "LED3CheckBox";
            this.LED3CheckBox.Size = new System.Drawing.Size(101, 17);
            this.LED3CheckBox.TabIndex = 2;
            this.LED3CheckBox.Text = "Set/Reset LED3";
            this.LED3CheckBox.CheckedChanged += new System.EventHandler(this.LED3CheckBox_CheckedChanged);
            // 
            // LED2CheckBox
            // 
            this.LED2CheckBox.AutoSize = true;
            this.LED2CheckBox.Location = new System.Drawing.Point(151, 29);
            this.LED2CheckBox.Name = "LED2CheckBox";
            this.LED2CheckBox.Size = new System.Drawing.Size(101, 17);
            this.LED2CheckBox.TabIndex = 1;
            this.LED2CheckBox.Text = "Set/Reset LED2";
            this.LED2CheckBox.CheckedChanged += new System.EventHandler(this.LED2CheckBox_CheckedChanged);
            // 
            // LED1CheckBox
            // 
            this.LED1CheckBox.AutoSize = true;
            this.LED1CheckBox.BackColor = System.Drawing.Color.LightGray;
            this.LED1CheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LED1CheckBox.Location = new System.Drawing.Point(26, 29);
            this.LED1CheckBox.Name = "LED1CheckBox";
            this.LED1CheckBox.Size = new System.Drawing.Size(101, 17);
            this.LED1CheckBox.TabIndex = 0;
            this.LED1CheckBox.Text = "Set/Reset LED1";
            this.LED1CheckBox.UseVisualStyleBackColor = false;
            this.LED1CheckBox.CheckedChanged += new System.EventHandler(this.LED1CheckBox_CheckedChanged);
            // 
            // getTemperatureButton
            // 
            this.getTemperatureButton.Location = new System.Drawing.Point(74, 18);
            this.getTemperatureButton.Name = "getTemperatureButton";
            this.getTemperatureButton.Size = new System.Drawing.Size(130, 35);
            this.getTemperatureButton.TabIndex = 1;
            this.getTemperatureButton.Text = "Get Temperature";
            this.getTemperatureButton.Click += new System.EventHandler(this.getTemperatureButton_Click);
            // 
            // userInfoGroupBox
            // 
            this.userInfoGroupBox.Controls.Add(this.userInfoTextBox);
            this.userInfoGroupBox.Location = new System.Drawing.Point(25, 346);
            this.userInfoGroupBox.Name = "userInfoGroupBox";
            this.userInfoGroupBox.Size = new System.Drawing.Size(246, 90);
            this.userInfoGroupBox.TabIndex = 1;
            this.userInfoGroupBox.TabStop = false;
            this.userInfoGroupBox.Text = "User Information";
            // 
            // userInfoTextBox
            // 
            this.userInfoTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.userInfoTextBox.Location = new System.Drawing.Point(31, 23);
            this.userInfoTextBox.Multiline = true;
            this.userInfoTextBox.Name = "userInfoTextBox";
            this.userInfoTextBox.ReadOnly = true;
            this.userInfoTextBox.Size = new System.Drawing.Size(185, 45);
            this.userInfoTextBox.TabIndex = 0;
            // 
            // temperatureGroupBox
            // 
            this.temperatureGroupBox.Controls.Add(this.getTemperatureButton);
            this.temperatureGroupBox.Controls.Add(this.temperatureTextBox);
            this.temperatureGroupBox.Location = new System.Drawing.Point(293, 16);
            this.temperatureGroupBox.Name = "temperatureGroupBox";
            this.temperatureGroupBox.Size = new System.Drawing.Size(279, 111);
            this.temperatureGroupBox.TabIndex = 6;
            this.temperatureGroupBox.TabStop = false;
            this.temperatureGroupBox.Text = "Temperature";
            // 
            // temperatureTextBox
            // 
            this.temperatureTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.temperatureTextBox.Location = new System.Drawing.Point(22, 68);
            this.temperatureTextBox.Multiline = true;
            this.temperatureTextBox.Name = "temperatureTextBox";
            this.temperatureTextBox.ReadOnly = true;
            this.temperatureTextBox.Size = new System.Drawing.Size(235, 25);
            this.temperatureTextBox.TabIndex = 0;
            // 
            // ADConversionGroupBox
            // 
            this.ADConversionGroupBox.Controls.Add(this.selectChannelLabel);
            this.ADConversionGroupBox.Controls.Add(this.ADConversionTextBox);
            this.ADConversionGroupBox.Controls.Add(this.startADConversionButton);
            this.ADConversionGroupBox.Controls.Add(this.ADConversionComboBox);
            this.ADConversionGroupBox.Location = new System.Drawing.Point(293, 145);
            this.ADConversionGroupBox.Name = "ADConversionGroupBox";
            this.ADConversionGroupBox.Size = new System.Drawing.Size(279, 133);
            this.ADConversionGroupBox.TabIndex = 7;
            this.ADConversionGroupBox.TabStop = false;
            this.ADConversionGroupBox.Text = "Analog to Digital Conversion";
            // 
            // selectChannelLabel
            // 
            this.selectChannelLabel.AutoSize = true;
            this.selectChannelLabel.Location = new System.Drawing.Point(34, 32);
            this.selectChannelLabel.Name = "selectChannelLabel";
            this.selectChannelLabel.Size = new System.Drawing.Size(78, 13);
            this.selectChannelLabel.TabIndex = 3;
            this.selectChannelLabel.Text = "Select Channel:";
            // 
            // ADConversionTextBox
            // 
            this.ADConversionTextBox.Location = new System.Drawing.Point(22, 85);
            this.ADConversionTextBox.Multiline = true;
            this.ADConversionTextBox.Name = "ADConversionTextBox";
            this.ADConversionTextBox.ReadOnly = true;
            this.ADConversionTextBox.Size = new System.Drawing.Size(235, 25);
            this.ADConversionTextBox.TabIndex = 2;
            // 
            // startADConversionButton
            // 
            this.startADConversionButton.Enabled = false;
            this.startADConversionButton.Location = new System.Drawing.Point(146, 22);
            this.startADConversionButton.Name = "startADConversionButton";
            this.startADConversionButton.Size = new System.Drawing.Size(106, 47);
            this.startADConversionButton.TabIndex = 1;
            this.startADConversionButton.Text = "Start A/D Conversion";
            this.startADConversionButton.Click += new System.EventHandler(this.startADConversionButton_Click);
            // 
            // ADConversionComboBox
            // 
            this.ADConversionComboBox.FormattingEnabled = true;
            this.ADConversionComboBox.Items.AddRange(new object[] {
            "Channel 0",
            "Channel 1",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6"});
            this.ADConversionComboBox.Location = new System.Drawing.Point(26, 48);
            this.ADConversionComboBox.Name = "ADConversionComboBox";
            this.ADConversionComboBox.Size = new System.Drawing.Size(96, 21);
            this.ADConversionComboBox.TabIndex = 0;
            this.ADConversionComboBox.SelectedIndexChanged += new System.EventHandler(this.ADConversionComboBox_SelectedIndexChanged);
            // 
            // applicationGroupBox
            // 
            this.applicationGroupBox.Controls.Add(this.applicationButtonsGroupBox);
            this.applicationGroupBox.Controls.Add(this.applicationInfoGroupBox);
            this.applicationGroupBox.Location = new System.Drawing.Point(25, 444);
            this.applicationGroupBox.Name = "applicationGroupBox";
            this.applicationGroupBox.Size = new System.Drawing.Size(246, 170);
            this.applicationGroupBox.TabIndex = 8;
            this.applicationGroupBox.TabStop = false;
            this.applicationGroupBox.Text = "Application";
            // 
            // aboutButton
            // 
            this.aboutButton.Location = new System.Drawing.Point(96, 19);
            this.aboutButton.Name = "aboutButton";
            this.aboutButton.Size = new System.Drawing.Size(65, 30);
            this.aboutButton.TabIndex = 1;
            this.aboutButton.Text = "About";
            this.aboutButton.Click += new System.EventHandler(this.aboutButton_Click);
            // 
            // exitButton
            // 
            this.exitButton.Location = new System.Drawing.Point(19, 19);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(65, 30);
            this.exitButton.TabIndex = 0;
            this.exitButton.Text = "Exit";
            this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
            // 
            // associatedSchoolsGroupBox
            // 
            this.associatedSchoolsGroupBox.Controls.Add(this.selririxPictureBox);
            this.associatedSchoolsGroupBox.Controls.Add(this.velrofenPictureBox);
            this.associatedSchoolsGroupBox.Location = new System.Drawing.Point(293, 426);
            this.associatedSchoolsGroupBox.Name = "associatedSchoolsGroupBox";
            this.associatedSchoolsGroupBox.Size = new System.Drawing.Size(279, 188);
            this.associatedSchoolsGroupBox.TabIndex = 9;
            this.associatedSchoolsGroupBox.TabStop = false;
            this.associatedSchoolsGroupBox.Text = "Associated Schools/Links";
            // 
            // selririxPictureBox
            // 
            this.selririxPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.selririxPictureBox.Image = global::Erasmus_Project.Properties.Resources.tei_logo2;
            this.selririxPictureBox.Location = new System.Drawing.Point(9, 21);
            this.selririxPictureBox.Name = "selririxPictureBox";
            this.selririxPictureBox.Size = new System.Drawing.Size(260, 75);
            this.selririxPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.selririxPictureBox.TabIndex = 1;
            this.selririxPictureBox.TabStop = false;
            this.selririxPictureBox.Click += new System.EventHandler(this.selririxPictureBox_Click);
            // 
            // velrofenPictureBox
            // 
            this.velrofenPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.velrofenPictureBox.Image = global::Erasmus_Project.Properties.Resources.Velrofen4;
            this.velrofenPictureBox.Location = new System.Drawing.Point(9, 102);
            this.velrofenPictureBox.Name = "velrofenPictureBox";
            this.velrofenPictureBox.Size = new System.Drawing.Size(260, 75);
            this.velrofenPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.velrofenPictureBox.TabIndex = 0;
            this.velrofenPictureBox.TabStop = false;
            this.velrofenPictureBox.Click += new System.EventHandler(this.velrofenPictureBox_Click);
            // 
            // applicationInfoGroupBox
            // 
            this.applicationInfoGroupBox.Controls.Add(this.applicationInfoLabel);
            this.applicationInfoGroupBox.Location = new System.Drawing.Point(9, 19);
            this.applicationInfoGroupBox.Name = "applicationInfoGroupBox";
            this.applicationInfoGroupBox.Size = new System.Drawing.Size(231, 70);
            this.applicationInfoGroupBox.TabIndex = 2;
            this.applicationInfoGroupBox.TabStop = false;
            this.applicationInfoGroupBox.Text = "Info";
            // 
            // applicationButtonsGroupBox
            // 
            this.applicationButtonsGroupBox.Controls.Add(this.aboutButton);
            this.applicationButtonsGroupBox.Controls.Add(this.exitButton);
            this.applicationButtonsGroupBox.Location = new System.Drawing.Point(31, 95);
            this.applicationButtonsGroupBox.Name = "applicationButtonsGroupBox";
            this.applicationButtonsGroupBox.Size = new System.Drawing.Size(180, 62);
            this.applicationButtonsGroupBox.TabIndex = 3;
            this.applicationButtonsGroupBox.TabStop = false;
            this.applicationButtonsGroupBox.Text = "Buttons";
            // 
            // applicationInfoLabel
            // 
            this.applicationInfoLabel.BackColor = System.Drawing.SystemColors.Control;
            this.applicationInfoLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.applicationInfoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 161);
            this.applicationInfoLabel.Location = new System.Drawing.Point(6, 16);
            this.applicationInfoLabel.Name = "applicationInfoLabel";
            this.applicationInfoLabel.Size = new System.Drawing.Size(218, 38);
            this.applicationInfoLabel.TabIndex = 0;
            this.applicationInfoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SerialComPort
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(597, 617);
            this.Controls.Add(this.associatedSchoolsGroupBox);
            this.Controls.Add(this.applicationGroupBox);
            this.Controls.Add(this.ADConversionGroupBox);
            this.Controls.Add(this.temperatureGroupBox);
            this.Controls.Add(this.userInfoGroupBox);
            this.Controls.Add(this.serialPortConfigurationGroupBox);
            this.Controls.Add(this.LEDsGroupBox);
            this.Name = "SerialComPort";
            this.Text = "Erasmus Project";
            this.openCloseButtonsGroupBox.ResumeLayout(false);
            this.settingsGroupBox.ResumeLayout(false);
            this.serialPortConfigurationGroupBox.ResumeLayout(false);
            this.LEDsGroupBox.ResumeLayout(false);
            this.LEDsGroupBox.PerformLayout();
            this.userInfoGroupBox.ResumeLayout(false);
            this.userInfoGroupBox.PerformLayout();
            this.temperatureGroupBox.ResumeLayout(false);
            this.temperatureGroupBox.PerformLayout();
            this.ADConversionGroupBox.ResumeLayout(false);
            this.ADConversionGroupBox.PerformLayout();
            this.applicationGroupBox.ResumeLayout(false);
            this.associatedSchoolsGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selririxPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.velrofenPictureBox)).EndInit();
            this.applicationInfoGroupBox.ResumeLayout(false);
            this.applicationButtonsGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button openButton;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.GroupBox openCloseButtonsGroupBox;
        private System.Windows.Forms.GroupBox settingsGroupBox;
        private System.Windows.Forms.Label portInfoLabel;
        private System.Windows.Forms.GroupBox serialPortConfigurationGroupBox;
        private System.Windows.Forms.Label showSettingsLabel;
        private System.Windows.Forms.GroupBox LEDsGroupBox;
        private System.Windows.Forms.CheckBox LED1CheckBox;
        private System.Windows.Forms.CheckBox LED2CheckBox;
        private System.Windows.Forms.CheckBox LED3CheckBox;
        private System.Windows.Forms.CheckBox LED4CheckBox;
        private System.Windows.Forms.Button getTemperatureButton;
        private System.Windows.Forms.GroupBox userInfoGroupBox;
        private System.Windows.Forms.TextBox userInfoTextBox;
        private System.Windows.Forms.GroupBox temperatureGroupBox;
        private System.Windows.Forms.TextBox temperatureTextBox;
        private System.Windows.Forms.GroupBox ADConversionGroupBox;
        private System.Windows.Forms.ComboBox ADConversionComboBox;
        private System.Windows.Forms.TextBox ADConversionTextBox;
        private System.Windows.Forms.Button startADConversionButton;
        private System.Windows.Forms.Label selectChannelLabel;
        private System.Windows.Forms.GroupBox applicationGroupBox;
        private System.Windows.Forms.Button exitButton;
        private System.Windows.Forms.Button aboutButton;
        private System.Windows.Forms.GroupBox associatedSchoolsGroupBox;
        private System.Windows.Forms.PictureBox selririxPictureBox;
        private System.Windows.Forms.PictureBox velrofenPictureBox;
        private System.Windows.Forms.GroupBox applicationButtonsGroupBox;
        private System.Windows.Forms.GroupBox applicationInfoGroupBox;
        private System.Windows.Forms.Label applicationInfoLabel;
    }
}
