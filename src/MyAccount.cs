using System;
using System.Windows.Forms;

namespace ZALRAREN
{
    public partial class MyAccount : Form
    {
        public MyAccount(string Username, string SelectedSchool, string SelectedSchool2, string SelectedSchool3, string SelectedSchool4)
        {
            InitializeComponent();
            lblWelcome.Text = "Welcome " + Username;
            // List the saved schools in slot order; an empty slot holds "" and is left out.
            foreach (string strSchool in new string[] { SelectedSchool, SelectedSchool2, SelectedSchool3, SelectedSchool4 })
            {
                if (strSchool != "")
                    lstSchools.Items.Add(strSchool);
            }
        }
    }
}
