/*
 * Runs the search page of a school finder by filtering a fixed list of "Name,Type_Activity_..."
 * strings by level, public or private choice and activities. The constructor takes a user name and
 * an optional extra school string. Logic copies the radio button and check box states into fields,
 * and Go clears the activity flags before calling it, so each search reflects only the boxes
 * checked at that moment. Save puts the list selection into up to four slots. The account button
 * passes the user name and those slots to MyAccount and hides this form while that page is open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ZALRAREN
{
    public partial class MainPage : Form
    {
        /// <summary>
        /// Holds "NaN" until a level radio button is checked; Go filters by level only for the
        /// three exact texts set in Logic, so "NaN" keeps every level.
        /// </summary>
        string strTypeOfSchool = "NaN";
        string strLocation = "NaN";
        /// <summary>
        /// True keeps only entries containing "Public" and false keeps only those containing
        /// "Private"; Go resets it to false before each search.
        /// </summary>
        bool PublicOrPrivate = false;
        /// <summary>
        /// Activity flags; in Go each true flag keeps only the entries that contain that word, so
        /// checked activities combine as AND.
        /// </summary>
        bool Music=false;
        bool Robotics=false;
        bool Sports=false;
        bool Theater= false;
        bool Government= false;
        string User="";
        string strNoSchoolFound = "No School Found with Given Properties";
        string stringBeforeChar="";
        /// <summary>
        /// Optional extra entry in the same "Name,Type_Activities" form; null or empty means there
        /// is none, and it must contain a comma for the display step in Go.
        /// </summary>
        string strFullString = null;
        /// <summary>
        /// Four save slots filled in order by BtnSaveSchool_Click; an empty string marks a slot as
        /// still free.
        /// </summary>
        string SelectedSchool = "";
        string SelectedSchool2 ="";
        string SelectedSchool3 = "";
        string SelectedSchool4= "";

        /// <summary>
        /// Username is used only for the greeting and for MyAccount; FullString becomes the extra
        /// entry that Go adds to the search list.
        /// </summary>
        public MainPage(string Username, string FullString)
        {
            InitializeComponent();
            User = Username;
            lblWelcome.Text = "Welcome " +User;
            strFullString = FullString;
        }
        /// <summary>
        /// Reads only control states and only sets flags to true, never back to false, which is why
        /// Go clears them first; it is also wired to CheckedChanged of the level and public/private
        /// radio buttons.
        /// </summary>
        private void Logic(object sender, EventArgs e)
        {
            if (rdbElementary.Checked == true)
            {
                strTypeOfSchool = "Elementary School";
            }
            else if (rdbMiddleSchool.Checked == true)
            {
                strTypeOfSchool = "Middle School";
            }
            else if (rdbHighSchool.Checked == true)
            {
                strTypeOfSchool = "High School";
            }

            if (rdbPublic.Checked == true)
            {
                PublicOrPrivate = true;
            }
            else if (rdbPrivate.Checked == true)
            {
                PublicOrPrivate = false;
            }

            if (chkGovernment.Checked == true)
            {
                Government = true;
            }
            if (chkMusic.Checked == true)
            {
                Music = true;
            }
            if (chkRobotics.Checked == true)
            {
                Robotics = true;
            }
            if (chkSports.Checked == true)
            {
                Sports = true;
            }
            if (chkTheater.Checked == true)
            {
                Theater = true;
            }

        }
        private void Go(object sender, EventArgs e)
        {

            // Clear the flags before Logic because Logic can only switch them on; without this an
            // activity unchecked since the last search would still filter.
            PublicOrPrivate = false;
            Music = false;
            Robotics = false;
            Sports = false;
            Theater = false;
            Government = false;
            Logic(sender, e);
            lstSchools.Items.Clear();
            List<string> arrSchools = new List<string>();//Making a list of Strings named arrSchools
            arrSchools.Add("ParkingSpot Elementary,Private_Music_Sports");//Adding a School to arrSchools
            arrSchools.Add("Mayo Middle,Public_Music_Sports");
            arrSchools.Add("Lamp High,Public_Government_Music_Robotics");
            arrSchools.Add("PurpleBrick Elementary,Public_Music_Theater");
            arrSchools.Add("Hart Middle,Public_Sports_Government");
            arrSchools.Add("RaspberryPi High,Private_Government_Robotics");
            arrSchools.Add("Wilson Elementary,Public_Sports_Theater");
            arrSchools.Add("Greenville Middle,Public_Government_Music_Robotics_Theater_Sports");
            arrSchools.Add("Fallon High,Private_Music_Government_Robotics_Theater");
            arrSchools.Add("Converse Elementary,Private_Sports_Music");
            arrSchools.Add("Carnegie Middle,Private_Government_Music_Theater_Sports");
            arrSchools.Add("Thought High,Private_Theater_Sports_Music");
            arrSchools.Add("Heaven Elementary,Public_Theater_Music");
            arrSchools.Add("Johnny Middle,Private_Government_Music_Robotics_Theater_Sports");
            arrSchools.Add("Smokey High,Public_Theater_Sports_Music_Robotics");
            arrSchools.Add("Sprite Elementary,Public_Sports_Theater_Robotics_Music");
            arrSchools.Add("Keebler Middle,Private_Theater_Sports");
            arrSchools.Add("Scarytown High,Public_Theater_Government_Sports_Music");
            // The user's own school, when there is one, goes last and passes through exactly the
            // same filters as the fixed list.
            if (!string.IsNullOrEmpty(strFullString))
                arrSchools.Add(strFullString);

            strLocation = txtLocation.Text;

            // Level filter: matching is a substring test on the whole entry, so "Mayo
            // Middle,Public_Music_Sports" is kept for Middle School because it contains "Middle"
            // and has neither "Elementary" nor "High".
            if (strTypeOfSchool == "Elementary School")
            {

                for (int i = 0; i < arrSchools.Count; i++)
                {
                    if (arrSchools[i].Contains("Middle") || arrSchools[i].Contains("High"))
                    {
                        // Step back after RemoveAt so the element that slid into slot i is checked
                        // next; with [A,B,C] and B removed at i=1, i goes to 0 and the loop's i++
                        // lands on C at index 1. Every filter below uses the same pattern.
                        arrSchools.RemoveAt(i);
                        i--;
                    }
                }
                
            }
            else if (strTypeOfSchool== "Middle School")
            {

                for (int i = 0; i < arrSchools.Count; i++)
                {
                    if (arrSchools[i].Contains("Elementary") || arrSchools[i].Contains("High"))
                    {
                        arrSchools.RemoveAt(i);
                        i--;
                    }
                }
            }
            else if (strTypeOfSchool== "High School")
            {

                for (int i = 0; i < arrSchools.Count; i++)
                {
                    if (arrSchools[i].Contains("Middle") || arrSchools[i].Contains("Elementary"))
                    {
                        arrSchools.RemoveAt(i);
                        i--;
                    }
                }
            }
            // With no level chosen every level stays.

            if (PublicOrPrivate == true)
            {
                for (int i = 0; i < arrSchools.Count; i++)
                {
                    if (arrSchools[i].Contains("Private"))
                    {
                        arrSchools.RemoveAt(i);
                        i--;
                    }
                }
            }
            else if (PublicOrPrivate == false)
            {
                // Runs whenever Public is not chosen, including when neither radio button is
                // checked, so that case shows private schools only.
                for (int i = 0; i < arrSchools.Count; i++)
                {
                    if (arrSchools[i].Contains("Public"))
                    {
                        arrSchools.RemoveAt(i);
                        i--;
                    }
                }
            }

            // Each checked activity removes entries that lack its word, so with Music and Sports
            // both checked "Mayo Middle,Public_Music_Sports" stays while "Heaven
            // Elementary,Public_Theater_Music" is dropped.
            if (Government==true)
            {
                for (int i = 0; i < arrSchools.Count; i++)
                {
                    if(!arrSchools[i].Contains("Government"))
                    {
                        arrSchools.RemoveAt(i);
                        i--;
                    }
                }
            }
            if (Theater == true)
            {
                for (int i = 0; i < arrSchools.Count; i++)
                {
                    if (!arrSchools[i].Contains("Theater"))
                    {
                        arrSchools.RemoveAt(i);
                        i--;
                    }
                }
            }
            if (Music==true)
            {
                for (int i = 0; i < arrSchools.Count; i++)
                {
                    if (!arrSchools[i].Contains("Music"))
                    {
                        arrSchools.RemoveAt(i);
                        i--;
                    }
                }
            }
            if (Sports == true)
            {
                for (int i = 0; i < arrSchools.Count; i++)
                {
                    if (!arrSchools[i].Contains("Sports"))
                    {
                        arrSchools.RemoveAt(i);
                        i--;
                    }
                }
            }
            if (Robotics==true)
            {
                for (int i = 0; i < arrSchools.Count; i++)
                {
                    if (!arrSchools[i].Contains("Robotics"))
                    {
                        arrSchools.RemoveAt(i);
                        i--;
                    }
                }
            }

            // With nothing left the message is listed instead of names, and the loop below does
            // nothing.
            if (arrSchools.Count == 0)
                lstSchools.Items.Add(strNoSchoolFound);
            for (int i = 0; i < arrSchools.Count; i++)
            {
                // Shows the text before the first comma, for example "Lamp High" from "Lamp
                // High,Public_Government_Music_Robotics"; an entry with no comma makes IndexOf
                // return -1 and Substring throw ArgumentOutOfRangeException.
                stringBeforeChar = arrSchools[i].Substring(0, arrSchools[i].IndexOf(","));
                lstSchools.Items.Add(stringBeforeChar);

            }
         
        }

        private void LocationText(object sender, EventArgs e)
        {
            // Clears only the grey hint, so text the user already typed stays.
            if (txtLocation.ForeColor == Color.Silver)
                txtLocation.Text = "";
            txtLocation.ForeColor = Color.Black;
        }

        private void BtnSaveSchool_Click(object sender, EventArgs e)
        {
            // With nothing selected there is nothing to save.
            if (lstSchools.SelectedItem == null)
                return;

            // Store the selection in the first free slot; once all four hold names, further saves
            // are ignored, and the same name can be stored more than once.
            if (SelectedSchool == "")
                SelectedSchool = lstSchools.SelectedItem.ToString();
            else if(SelectedSchool2 == "")
                SelectedSchool2 = lstSchools.SelectedItem.ToString();
            else if (SelectedSchool3 == "")
                SelectedSchool3 = lstSchools.SelectedItem.ToString();
            else if(SelectedSchool4 == "")
                SelectedSchool4 = lstSchools.SelectedItem.ToString();

        }

        private void BtnAccount_Click(object sender, EventArgs e)
        {
            // Passes the slot contents as they are at click time, with empty strings standing for
            // unused slots.
            MyAccount account = new MyAccount(User, SelectedSchool, SelectedSchool2, SelectedSchool3, SelectedSchool4);
            // Hide this form and open the account page modally. This form stays hidden while that
            // page is open and shows again when it is closed.
            this.Hide();
            account.ShowDialog();
            this.Show();
        }
    }

}
