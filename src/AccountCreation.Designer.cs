namespace ZALRAREN
{
    partial class AccountCreation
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
            this.grpUsername = new System.Windows.Forms.GroupBox();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.btnStudent = new System.Windows.Forms.Button();
            this.btnSchool = new System.Windows.Forms.Button();
            this.grpUsername.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpUsername
            // 
            this.grpUsername.Controls.Add(this.txtUsername);
            this.grpUsername.Location = new System.Drawing.Point(40, 30);
            this.grpUsername.Name = "grpUsername";
            this.grpUsername.Size = new System.Drawing.Size(310, 69);
            this.grpUsername.TabIndex = 0;
            this.grpUsername.TabStop = false;
            this.grpUsername.Text = "Username";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(7, 26);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(297, 26);
            this.txtUsername.TabIndex = 0;
            // 
            // btnStudent
            // 
            this.btnStudent.Location = new System.Drawing.Point(40, 115);
            this.btnStudent.Name = "btnStudent";
            this.btnStudent.Size = new System.Drawing.Size(150, 50);
            this.btnStudent.TabIndex = 1;
            this.btnStudent.Text = "Student Sign Up";
            this.btnStudent.UseVisualStyleBackColor = true;
            this.btnStudent.Click += new System.EventHandler(this.BtnStudent_Click);
            // 
            // btnSchool
            // 
            this.btnSchool.Location = new System.Drawing.Point(200, 115);
            this.btnSchool.Name = "btnSchool";
            this.btnSchool.Size = new System.Drawing.Size(150, 50);
            this.btnSchool.TabIndex = 2;
            this.btnSchool.Text = "School Sign Up";
            this.btnSchool.UseVisualStyleBackColor = true;
            this.btnSchool.Click += new System.EventHandler(this.BtnSchool_Click);
            // 
            // AccountCreation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(390, 200);
            this.Controls.Add(this.btnSchool);
            this.Controls.Add(this.btnStudent);
            this.Controls.Add(this.grpUsername);
            this.Name = "AccountCreation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "United States School Finder";
            this.grpUsername.ResumeLayout(false);
            this.grpUsername.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpUsername;
        private System.Windows.Forms.TextBox txtUsername;
        private System.Windows.Forms.Button btnStudent;
        private System.Windows.Forms.Button btnSchool;
    }
}
