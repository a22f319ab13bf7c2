/*
 * Collects a school's profile from a form. CheckedChanged on every radio button and checkbox calls
 * Logic, which copies the current choices into fields. Save builds one string from the name and
 * those fields, and Log Out passes it to a new AccountCreation dialog. Save must run before Log
 * Out for the profile to be carried; otherwise an empty string is passed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZALRAREN
{
    public partial class SchoolAccount : Form
    {
        /// <summary>
        /// Stays "NaN" until one of the three school-type buttons is checked.
        /// </summary>
        string strTypeOfSchool = "NaN";
        /// <summary>
        /// True means Public; it stays false when neither button is picked, so Save then writes
        /// "Private_".
        /// </summary>
        bool PublicOrPrivate = false;
        bool Music = false;
        bool Robotics = false;
        bool Sports = false;
        bool Theater = false;
        bool Government = false;
        string SchoolName;
        string FullString = "";
        string strPublicOrPrivate = null;
        string strExtracurricular = null;
        string User;

        public SchoolAccount(string SchoolUsername)
        {
            InitializeComponent();
            lblWelcome.Text = "Welcome " + SchoolUsername;
        }
        /// <summary>
        /// Re-reads every control on each change rather than only the sender, so the fields match
        /// the whole form whichever control fired.
        /// </summary>
        private void Logic(object sender, EventArgs e)
        {
            // Radio buttons for School Type
            if (rdbElementary.Checked)
            {
                strTypeOfSchool = "Elementary School";
            }
            else if (rdbMiddleSchool.Checked)
            {
                strTypeOfSchool = "Middle School";
            }
            else if (rdbHighSchool.Checked)
            {
                strTypeOfSchool = "High School";
            }

            // Radio buttons for Public Or Private
            if (rdbPublic.Checked)
            {
                PublicOrPrivate = true;
            }
            else if (rdbPrivate.Checked)
            {
                PublicOrPrivate = false;
            }

            // Checkboxes for Extracurricular Activities
            Government = chkGovernment.Checked;
            Music = chkMusic.Checked;
            Robotics = chkRobotics.Checked;
            Sports = chkSports.Checked;
            Theater = chkTheater.Checked;
        }
        private void LocationText(object sender, EventArgs e)
        {
            // Clicking clears only the grey placeholder, so text the user already typed stays.
            if (txtLocation.ForeColor == Color.Silver)
                txtLocation.Text = "";
            txtLocation.ForeColor = Color.Black;
        }
        private void SchoolNameText(object sender, EventArgs e)
        {
            if (txtName.ForeColor == Color.Silver)
                txtName.Text = "";
            txtName.ForeColor = Color.Black;
        }
        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Saving Text
            SchoolName = txtName.Text;

            // Saving Radio Buttons and CheckBoxes
            if (PublicOrPrivate)
            {
                strPublicOrPrivate = "Public_";
            }
            else
            {
                strPublicOrPrivate = "Private_";
            }
            // Reset so a second Save does not append the activities twice; adding a string to null
            // in C# yields that string, and with no activity checked it adds nothing.
            strExtracurricular = null;
            if (Government)
                strExtracurricular += "Government_";
            if (Music)
                strExtracurricular += "Music_";
            if (Robotics)
                strExtracurricular += "Robotics_";
            if (Sports)
                strExtracurricular += "Sports_";
            if (Theater)
                strExtracurricular += "Theater_";
            // Example: name Oak, Public, Music and Sports give "Oak,Public_Music_Sports_".
            FullString = SchoolName + "," + strPublicOrPrivate + strExtracurricular;

        }
        private void BtnLogOut_Click(object sender, EventArgs e)
        {
            AccountCreation a = new AccountCreation(FullString);
            this.Hide();
            // ShowDialog blocks until the new form closes, while this form stays hidden rather
            // than closed.
            a.ShowDialog();
        }
    }
}
