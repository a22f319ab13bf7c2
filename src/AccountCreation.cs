using System;
using System.Windows.Forms;

namespace ZALRAREN
{
    public partial class AccountCreation : Form
    {
        string FullString;

        public AccountCreation(string FullString)
        {
            InitializeComponent();
            // The school string handed back by a school's Log Out: null at the start, "" when the
            // school logged out without saving.
            this.FullString = FullString;
        }
        private void BtnStudent_Click(object sender, EventArgs e)
        {
            MainPage page = new MainPage(txtUsername.Text, FullString);
            this.Hide();
            page.ShowDialog();
            // The page opened here was closed, so end this hidden page and with it the program.
            this.Dispose();
        }
        private void BtnSchool_Click(object sender, EventArgs e)
        {
            SchoolAccount page = new SchoolAccount(txtUsername.Text);
            this.Hide();
            page.ShowDialog();
            this.Dispose();
        }
    }
}
