namespace ZALRAREN
{
    partial class SchoolAccount
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.grpExtracurricular = new System.Windows.Forms.GroupBox();
            this.chkTheater = new System.Windows.Forms.CheckBox();
            this.chkGovernment = new System.Windows.Forms.CheckBox();
            this.chkMusic = new System.Windows.Forms.CheckBox();
            this.chkRobotics = new System.Windows.Forms.CheckBox();
            this.chkSports = new System.Windows.Forms.CheckBox();
            this.grpPublicOrPrivate = new System.Windows.Forms.GroupBox();
            this.rdbPublic = new System.Windows.Forms.RadioButton();
            this.rdbPrivate = new System.Windows.Forms.RadioButton();
            this.grpLocation = new System.Windows.Forms.GroupBox();
            this.txtLocation = new System.Windows.Forms.TextBox();
            this.grpTypeOfSchool = new System.Windows.Forms.GroupBox();
            this.rdbElementary = new System.Windows.Forms.RadioButton();
            this.rdbHighSchool = new System.Windows.Forms.RadioButton();
            this.rdbMiddleSchool = new System.Windows.Forms.RadioButton();
            this.lblWelcome = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnLogOut = new System.Windows.Forms.Button();
            this.grpName = new System.Windows.Forms.GroupBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.grpExtracurricular.SuspendLayout();
            this.grpPublicOrPrivate.SuspendLayout();
            this.grpLocation.SuspendLayout();
            this.grpTypeOfSchool.SuspendLayout();
            this.grpName.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpExtracurricular
            // 
            this.grpExtracurricular.Controls.Add(this.chkTheater);
            this.grpExtracurricular.Controls.Add(this.chkGovernment);
            this.grpExtracurricular.Controls.Add(this.chkMusic);
            this.grpExtracurricular.Controls.Add(this.chkRobotics);
            this.grpExtracurricular.Controls.Add(this.chkSports);
            this.grpExtracurricular.Location = new System.Drawing.Point(260, 165);
            this.grpExtracurricular.Name = "grpExtracurricular";
            this.grpExtracurricular.Size = new System.Drawing.Size(200, 180);
            this.grpExtracurricular.TabIndex = 10;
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
            this.chkTheater.CheckedChanged += new System.EventHandler(this.Logic);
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
            this.chkGovernment.CheckedChanged += new System.EventHandler(this.Logic);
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
            this.chkMusic.CheckedChanged += new System.EventHandler(this.Logic);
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
            this.chkRobotics.CheckedChanged += new System.EventHandler(this.Logic);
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
            this.chkSports.CheckedChanged += new System.EventHandler(this.Logic);
            // 
            // grpPublicOrPrivate
            // 
            this.grpPublicOrPrivate.Controls.Add(this.rdbPublic);
            this.grpPublicOrPrivate.Controls.Add(this.rdbPrivate);
            this.grpPublicOrPrivate.Location = new System.Drawing.Point(260, 66);
            this.grpPublicOrPrivate.Name = "grpPublicOrPrivate";
            this.grpPublicOrPrivate.Size = new System.Drawing.Size(198, 93);
            this.grpPublicOrPrivate.TabIndex = 8;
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
            // grpLocation
            // 
            this.grpLocation.Controls.Add(this.txtLocation);
            this.grpLocation.Location = new System.Drawing.Point(40, 273);
            this.grpLocation.Name = "grpLocation";
            this.grpLocation.Size = new System.Drawing.Size(200, 72);
            this.grpLocation.TabIndex = 9;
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
            // grpTypeOfSchool
            // 
            this.grpTypeOfSchool.Controls.Add(this.rdbElementary);
            this.grpTypeOfSchool.Controls.Add(this.rdbHighSchool);
            this.grpTypeOfSchool.Controls.Add(this.rdbMiddleSchool);
            this.grpTypeOfSchool.Location = new System.Drawing.Point(40, 141);
            this.grpTypeOfSchool.Name = "grpTypeOfSchool";
            this.grpTypeOfSchool.Size = new System.Drawing.Size(198, 126);
            this.grpTypeOfSchool.TabIndex = 7;
            this.grpTypeOfSchool.TabStop = false;
            this.grpTypeOfSchool.Text = "Type of School";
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
            // lblWelcome
            // 
            this.lblWelcome.AutoSize = true;
            this.lblWelcome.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWelcome.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblWelcome.Location = new System.Drawing.Point(35, 24);
            this.lblWelcome.Name = "lblWelcome";
            this.lblWelcome.Size = new System.Drawing.Size(102, 25);
            this.lblWelcome.TabIndex = 8;
            this.lblWelcome.Text = "Welcome";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(166, 379);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 36);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // btnLogOut
            // 
            this.btnLogOut.Location = new System.Drawing.Point(166, 421);
            this.btnLogOut.Name = "btnLogOut";
            this.btnLogOut.Size = new System.Drawing.Size(110, 36);
            this.btnLogOut.TabIndex = 11;
            this.btnLogOut.Text = "Log Out";
            this.btnLogOut.UseVisualStyleBackColor = true;
            this.btnLogOut.Click += new System.EventHandler(this.BtnLogOut_Click);
            // 
            // grpName
            // 
            this.grpName.Controls.Add(this.txtName);
            this.grpName.Location = new System.Drawing.Point(40, 66);
            this.grpName.Name = "grpName";
            this.grpName.Size = new System.Drawing.Size(200, 69);
            this.grpName.TabIndex = 9;
            this.grpName.TabStop = false;
            this.grpName.Text = "School Name";
            // 
            // txtName
            // 
            this.txtName.ForeColor = System.Drawing.Color.Silver;
            this.txtName.Location = new System.Drawing.Point(7, 26);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(187, 26);
            this.txtName.TabIndex = 0;
            this.txtName.Text = "Type your School Name";
            this.txtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtName.Click += new System.EventHandler(this.SchoolNameText);
            // 
            // SchoolAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(493, 578);
            this.Controls.Add(this.btnLogOut);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblWelcome);
            this.Controls.Add(this.grpExtracurricular);
            this.Controls.Add(this.grpPublicOrPrivate);
            this.Controls.Add(this.grpName);
            this.Controls.Add(this.grpLocation);
            this.Controls.Add(this.grpTypeOfSchool);
            this.Name = "SchoolAccount";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SchoolAccount";
            this.grpExtracurricular.ResumeLayout(false);
            this.grpExtracurricular.PerformLayout();
            this.grpPublicOrPrivate.ResumeLayout(false);
            this.grpPublicOrPrivate.PerformLayout();
            this.grpLocation.ResumeLayout(false);
            this.grpLocation.PerformLayout();
            this.grpTypeOfSchool.ResumeLayout(false);
            this.grpTypeOfSchool.PerformLayout();
            this.grpName.ResumeLayout(false);
            this.grpName.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grpExtracurricular;
        private System.Windows.Forms.CheckBox chkTheater;
        private System.Windows.Forms.CheckBox chkGovernment;
        private System.Windows.Forms.CheckBox chkMusic;
        private System.Windows.Forms.CheckBox chkRobotics;
        private System.Windows.Forms.CheckBox chkSports;
        private System.Windows.Forms.GroupBox grpPublicOrPrivate;
        private System.Windows.Forms.RadioButton rdbPublic;
        private System.Windows.Forms.RadioButton rdbPrivate;
        private System.Windows.Forms.GroupBox grpLocation;
        private System.Windows.Forms.TextBox txtLocation;
        private System.Windows.Forms.GroupBox grpTypeOfSchool;
        private System.Windows.Forms.RadioButton rdbElementary;
        private System.Windows.Forms.RadioButton rdbHighSchool;
        private System.Windows.Forms.RadioButton rdbMiddleSchool;
        private System.Windows.Forms.Label lblWelcome;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnLogOut;
        private System.Windows.Forms.GroupBox grpName;
        private System.Windows.Forms.TextBox txtName;
    }
}
