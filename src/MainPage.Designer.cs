namespace ZALRAREN
{
    partial class MainPage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RadioButton rdbElementary;
        private System.Windows.Forms.RadioButton rdbMiddleSchool;
        private System.Windows.Forms.RadioButton rdbHighSchool;
        private System.Windows.Forms.GroupBox grpTypeOfSchool;
        private System.Windows.Forms.Button btnGo;
        private System.Windows.Forms.ListBox lstSchools;
        private System.Windows.Forms.GroupBox grpLocation;
        private System.Windows.Forms.TextBox txtLocation;
        private System.Windows.Forms.GroupBox grpPublicOrPrivate;
        private System.Windows.Forms.RadioButton rdbPublic;
        private System.Windows.Forms.RadioButton rdbPrivate;
        private System.Windows.Forms.GroupBox grpExtracurricular;
        private System.Windows.Forms.CheckBox chkTheater;
        private System.Windows.Forms.CheckBox chkGovernment;
        private System.Windows.Forms.CheckBox chkMusic;
        private System.Windows.Forms.CheckBox chkRobotics;
        private System.Windows.Forms.CheckBox chkSports;
        private System.Windows.Forms.Label lblWelcome;
        private System.Windows.Forms.Button btnSaveSchool;
        private System.Windows.Forms.Button btnAccount;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.rdbElementary = new System.Windows.Forms.RadioButton();
            this.rdbMiddleSchool = new System.Windows.Forms.RadioButton();
            this.rdbHighSchool = new System.Windows.Forms.RadioButton();
            this.grpTypeOfSchool = new System.Windows.Forms.GroupBox();
            this.btnGo = new System.Windows.Forms.Button();
            this.lstSchools = new System.Windows.Forms.ListBox();
            this.grpLocation = new System.Windows.Forms.GroupBox();
            this.txtLocation = new System.Windows.Forms.TextBox();
            this.grpPublicOrPrivate = new System.Windows.Forms.GroupBox();
            this.rdbPublic = new System.Windows.Forms.RadioButton();
            this.rdbPrivate = new System.Windows.Forms.RadioButton();
            this.grpExtracurricular = new System.Windows.Forms.GroupBox();
            this.chkTheater = new System.Windows.Forms.CheckBox();
            this.chkGovernment = new System.Windows.Forms.CheckBox();
            this.chkMusic = new System.Windows.Forms.CheckBox();
            this.chkRobotics = new System.Windows.Forms.CheckBox();
            this.chkSports = new System.Windows.Forms.CheckBox();
            this.lblWelcome = new System.Windows.Forms.Label();
            this.btnSaveSchool = new System.Windows.Forms.Button();
            this.btnAccount = new System.Windows.Forms.Button();
            this.grpTypeOfSchool.SuspendLayout();
            this.grpLocation.SuspendLayout();
            this.grpPublicOrPrivate.SuspendLayout();
            this.grpExtracurricular.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdbElementary
            // 
            this.rdbElementary.AutoSize = true;
            this.rdbElementary.Location = new System.Drawing.Point(6, 25);
            this.rdbElementary.Name = "rdbElementary";
            this.rdbElementary.Size = new System.Drawing.Size(167, 24);
            this.rdbElementary.TabIndex = 0;
            this.rdbElementary.TabStop = true;
            this.rdbElementary.Text = "Elementary School";
            this.rdbElementary.UseVisualStyleBackColor = true;
            this.rdbElementary.CheckedChanged += new System.EventHandler(this.Logic);
            // 
            // rdbMiddleSchool
            // 
            this.rdbMiddleSchool.AutoSize = true;
            this.rdbMiddleSchool.Location = new System.Drawing.Point(6, 55);
            this.rdbMiddleSchool.Name = "rdbMiddleSchool";
            this.rdbMiddleSchool.Size = new System.Drawing.Size(133, 24);
            this.rdbMiddleSchool.TabIndex = 1;
            this.rdbMiddleSchool.TabStop = true;
            this.rdbMiddleSchool.Text = "Middle School";
            this.rdbMiddleSchool.UseVisualStyleBackColor = true;
            this.rdbMiddleSchool.CheckedChanged += new System.EventHandler(this.Logic);
            // 
            // rdbHighSchool
            // 
            this.rdbHighSchool.AutoSize = true;
            this.rdbHighSchool.Location = new System.Drawing.Point(6, 85);
            this.rdbHighSchool.Name = "rdbHighSchool";
            this.rdbHighSchool.Size = new System.Drawing.Size(120, 24);
            this.rdbHighSchool.TabIndex = 1;
            this.rdbHighSchool.TabStop = true;
            this.rdbHighSchool.Text = "High School";
            this.rdbHighSchool.UseVisualStyleBackColor = true;
            this.rdbHighSchool.CheckedChanged += new System.EventHandler(this.Logic);
            // 
            // grpTypeOfSchool
            // 
            this.grpTypeOfSchool.Controls.Add(this.rdbElementary);
            this.grpTypeOfSchool.Controls.Add(this.rdbHighSchool);
            this.grpTypeOfSchool.Controls.Add(this.rdbMiddleSchool);
            this.grpTypeOfSchool.Location = new System.Drawing.Point(24, 53);
            this.grpTypeOfSchool.Name = "grpTypeOfSchool";
            this.grpTypeOfSchool.Size = new System.Drawing.Size(198, 126);
            this.grpTypeOfSchool.TabIndex = 2;
            this.grpTypeOfSchool.TabStop = false;
            this.grpTypeOfSchool.Text = "Type of School";
            // 
            // btnGo
            // 
            this.btnGo.Location = new System.Drawing.Point(164, 351);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(128, 44);
            this.btnGo.TabIndex = 3;
            this.btnGo.Text = "Go!";
            this.btnGo.UseVisualStyleBackColor = true;
            this.btnGo.Click += new System.EventHandler(this.Go);
            // 
            // lstSchools
            // 
            this.lstSchools.FormattingEnabled = true;
            this.lstSchools.ItemHeight = 20;
            this.lstSchools.Location = new System.Drawing.Point(120, 413);
            this.lstSchools.Name = "lstSchools";
            this.lstSchools.Size = new System.Drawing.Size(218, 184);
            this.lstSchools.TabIndex = 4;
            // 
            // grpLocation
            // 
            this.grpLocation.Controls.Add(this.txtLocation);
            this.grpLocation.Location = new System.Drawing.Point(24, 185);
            this.grpLocation.Name = "grpLocation";
            this.grpLocation.Size = new System.Drawing.Size(200, 69);
            this.grpLocation.TabIndex = 5;
            this.grpLocation.TabStop = false;
            this.grpLocation.Text = "Location";
            // 
            // txtLocation
            // 
            this.txtLocation.ForeColor = System.Drawing.Color.Silver;
            this.txtLocation.Location = new System.Drawing.Point(7, 26);
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Size = new System.Drawing.Size(187, 26);
            this.txtLocation.TabIndex = 0;
            this.txtLocation.Text = "Type your City";
            this.txtLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLocation.Click += new System.EventHandler(this.LocationText);
            // 
            // grpPublicOrPrivate
            // 
            this.grpPublicOrPrivate.Controls.Add(this.rdbPublic);
            this.grpPublicOrPrivate.Controls.Add(this.rdbPrivate);
            this.grpPublicOrPrivate.Location = new System.Drawing.Point(250, 53);
            this.grpPublicOrPrivate.Name = "grpPublicOrPrivate";
            this.grpPublicOrPrivate.Size = new System.Drawing.Size(198, 93);
            this.grpPublicOrPrivate.TabIndex = 3;
            this.grpPublicOrPrivate.TabStop = false;
            this.grpPublicOrPrivate.Text = "Public Or Private";
            // 
            // rdbPublic
            // 
            this.rdbPublic.AutoSize = true;
            this.rdbPublic.Location = new System.Drawing.Point(6, 25);
            this.rdbPublic.Name = "rdbPublic";
            this.rdbPublic.Size = new System.Drawing.Size(76, 24);
            this.rdbPublic.TabIndex = 0;
            this.rdbPublic.TabStop = true;
            this.rdbPublic.Text = "Public";
            this.rdbPublic.UseVisualStyleBackColor = true;
            this.rdbPublic.CheckedChanged += new System.EventHandler(this.Logic);
            // 
            // rdbPrivate
            // 
            this.rdbPrivate.AutoSize = true;
            this.rdbPrivate.Location = new System.Drawing.Point(6, 55);
            this.rdbPrivate.Name = "rdbPrivate";
            this.rdbPrivate.Size = new System.Drawing.Size(82, 24);
            this.rdbPrivate.TabIndex = 1;
            this.rdbPrivate.TabStop = true;
            this.rdbPrivate.Text = "Private";
            this.rdbPrivate.UseVisualStyleBackColor = true;
            this.rdbPrivate.CheckedChanged += new System.EventHandler(this.Logic);
            // 
            // grpExtracurricular
            // 
            this.grpExtracurricular.Controls.Add(this.chkTheater);
            this.grpExtracurricular.Controls.Add(this.chkGovernment);
            this.grpExtracurricular.Controls.Add(this.chkMusic);
            this.grpExtracurricular.Controls.Add(this.chkRobotics);
            this.grpExtracurricular.Controls.Add(this.chkSports);
            this.grpExtracurricular.Location = new System.Drawing.Point(250, 152);
            this.grpExtracurricular.Name = "grpExtracurricular";
            this.grpExtracurricular.Size = new System.Drawing.Size(200, 180);
            this.grpExtracurricular.TabIndex = 6;
            this.grpExtracurricular.TabStop = false;
            this.grpExtracurricular.Text = "Extracurricular Activities";
            // 
            // chkTheater
            // 
            this.chkTheater.AutoSize = true;
            this.chkTheater.Location = new System.Drawing.Point(6, 145);
            this.chkTheater.Name = "chkTheater";
            this.chkTheater.Size = new System.Drawing.Size(90, 24);
            this.chkTheater.TabIndex = 0;
            this.chkTheater.Text = "Theater";
            this.chkTheater.UseVisualStyleBackColor = true;
            // 
            // chkGovernment
            // 
            this.chkGovernment.AutoSize = true;
            this.chkGovernment.Location = new System.Drawing.Point(6, 115);
            this.chkGovernment.Name = "chkGovernment";
            this.chkGovernment.Size = new System.Drawing.Size(123, 24);
            this.chkGovernment.TabIndex = 0;
            this.chkGovernment.Text = "Government";
            this.chkGovernment.UseVisualStyleBackColor = true;
            // 
            // chkMusic
            // 
            this.chkMusic.AutoSize = true;
            this.chkMusic.Location = new System.Drawing.Point(6, 85);
            this.chkMusic.Name = "chkMusic";
            this.chkMusic.Size = new System.Drawing.Size(76, 24);
            this.chkMusic.TabIndex = 0;
            this.chkMusic.Text = "Music";
            this.chkMusic.UseVisualStyleBackColor = true;
            // 
            // chkRobotics
            // 
            this.chkRobotics.AutoSize = true;
            this.chkRobotics.Location = new System.Drawing.Point(6, 55);
            this.chkRobotics.Name = "chkRobotics";
            this.chkRobotics.Size = new System.Drawing.Size(98, 24);
            this.chkRobotics.TabIndex = 0;
            this.chkRobotics.Text = "Robotics";
            this.chkRobotics.UseVisualStyleBackColor = true;
            // 
            // chkSports
            // 
            this.chkSports.AutoSize = true;
            this.chkSports.Location = new System.Drawing.Point(6, 25);
            this.chkSports.Name = "chkSports";
            this.chkSports.Size = new System.Drawing.Size(82, 24);
            this.chkSports.TabIndex = 0;
            this.chkSports.Text = "Sports";
            this.chkSports.UseVisualStyleBackColor = true;
            // 
            // lblWelcome
            // 
            this.lblWelcome.AutoSize = true;
            this.lblWelcome.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWelcome.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblWelcome.Location = new System.Drawing.Point(26, 18);
            this.lblWelcome.Name = "lblWelcome";
            this.lblWelcome.Size = new System.Drawing.Size(102, 25);
            this.lblWelcome.TabIndex = 7;
            this.lblWelcome.Text = "Welcome";
            // 
            // btnSaveSchool
            // 
            this.btnSaveSchool.Location = new System.Drawing.Point(154, 614);
            this.btnSaveSchool.Name = "btnSaveSchool";
            this.btnSaveSchool.Size = new System.Drawing.Size(148, 30);
            this.btnSaveSchool.TabIndex = 8;
            this.btnSaveSchool.Text = "Save This School";
            this.btnSaveSchool.UseVisualStyleBackColor = true;
            this.btnSaveSchool.Click += new System.EventHandler(this.BtnSaveSchool_Click);
            // 
            // btnAccount
            // 
            this.btnAccount.Location = new System.Drawing.Point(328, 12);
            this.btnAccount.Name = "btnAccount";
            this.btnAccount.Size = new System.Drawing.Size(120, 31);
            this.btnAccount.TabIndex = 9;
            this.btnAccount.Text = "My Account";
            this.btnAccount.UseVisualStyleBackColor = true;
            this.btnAccount.Click += new System.EventHandler(this.BtnAccount_Click);
            // 
            // MainPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(477, 694);
            this.Controls.Add(this.btnAccount);
            this.Controls.Add(this.btnSaveSchool);
            this.Controls.Add(this.lblWelcome);
            this.Controls.Add(this.grpExtracurricular);
            this.Controls.Add(this.grpPublicOrPrivate);
            this.Controls.Add(this.grpLocation);
            this.Controls.Add(this.lstSchools);
            this.Controls.Add(this.btnGo);
            this.Controls.Add(this.grpTypeOfSchool);
            this.Name = "MainPage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "United States School Finder";
            this.grpTypeOfSchool.ResumeLayout(false);
            this.grpTypeOfSchool.PerformLayout();
            this.grpLocation.ResumeLayout(false);
            this.grpLocation.PerformLayout();
            this.grpPublicOrPrivate.ResumeLayout(false);
            this.grpPublicOrPrivate.PerformLayout();
            this.grpExtracurricular.ResumeLayout(false);
            this.grpExtracurricular.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
